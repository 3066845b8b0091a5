/*
 * Registers columns of the ROB Ogolny z Typem table with a FieldStack, one virtual method per
 * column. Each method passes Register a column name, the table label, the CLR type, and four
 * lambdas in a fixed order: getter, setter, a setter that writes the backing field directly, and a
 * dirty-flag reader. The decimal and DateTime columns are reached through a member's Obroty or
 * Data members. The bool and string columns use members of this class directly. The lambdas
 * capture this and look up members only when invoked, so they see the instance's state at call
 * time, not at registration.
 */
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
    public partial class TableROB_Ogolny_z_Typem : ISqlTable
    {
        /// <summary>
        /// Registers "Num 2" as a decimal column. The getter and setter go through Num_2.Obroty,
        /// the no-state setter writes Num_2.field_Obroty, and the dirty reader returns
        /// Num_2.isDirty_Obroty. Because Num_2 is read inside each lambda, replacing the Num_2
        /// object after registration redirects all four delegates to the new object.
        /// </summary>
        public virtual void RegisterNum_2(FieldStack reflect)
        {
            // The set lambdas unbox val, so its runtime type must be exactly decimal: a boxed
            // 12.5m gives 12.5, but a boxed double 12.5 or int 5 throws InvalidCastException, and
            // null throws NullReferenceException.
            reflect.Register("Num 2", "ROB Ogolny z Typem", typeof(decimal), // MetaData
                () => { return Num_2.Obroty; }, // get
                (val) => { Num_2.Obroty = (decimal)val; }, // set
                (val) => { Num_2.field_Obroty = (decimal)val; }, // SetNoState (don't mark dirty)
                () => { return Num_2.isDirty_Obroty; } // dirty
            );
        }

        /// <summary>
        /// Registers "Num 3" with the same decimal pattern as "Num 2", routed through Num_3's
        /// Obroty, field_Obroty and isDirty_Obroty members.
        /// </summary>
        public virtual void RegisterNum_3(FieldStack reflect)
        {
            // The first argument is the registered name "Num 3", with a space, while the member is
            // Num_3, with an underscore. Renaming either side does not update the other.
            reflect.Register("Num 3", "ROB Ogolny z Typem", typeof(decimal), // MetaData
                () => { return Num_3.Obroty; }, // get
                (val) => { Num_3.Obroty = (decimal)val; }, // set
                (val) => { Num_3.field_Obroty = (decimal)val; }, // SetNoState (don't mark dirty)
                () => { return Num_3.isDirty_Obroty; } // dirty
            );
        }

        /// <summary>
        /// Registers "Num 4" as a decimal column through Num_4's Obroty members. Overriding this
        /// virtual method in a derived class replaces how this one column is registered.
        /// </summary>
        public virtual void RegisterNum_4(FieldStack reflect)
        {
            reflect.Register("Num 4", "ROB Ogolny z Typem", typeof(decimal), // MetaData
                () => { return Num_4.Obroty; }, // get
                (val) => { Num_4.Obroty = (decimal)val; }, // set
                (val) => { Num_4.field_Obroty = (decimal)val; }, // SetNoState (don't mark dirty)
                () => { return Num_4.isDirty_Obroty; } // dirty
            );
        }

        /// <summary>
        /// Registers "Num 5" as a decimal column through Num_5's Obroty, field_Obroty and
        /// isDirty_Obroty members.
        /// </summary>
        public virtual void RegisterNum_5(FieldStack reflect)
        {
            reflect.Register("Num 5", "ROB Ogolny z Typem", typeof(decimal), // MetaData
                () => { return Num_5.Obroty; }, // get
                (val) => { Num_5.Obroty = (decimal)val; }, // set
                (val) => { Num_5.field_Obroty = (decimal)val; }, // SetNoState (don't mark dirty)
                () => { return Num_5.isDirty_Obroty; } // dirty
            );
        }

        /// <summary>
        /// Registers "Data 1" as a System.DateTime column. The getter and setter use Data_1.Data,
        /// the no-state setter writes Data_1.field_Data, and the dirty reader returns
        /// Data_1.isDirty_Data.
        /// </summary>
        public virtual void RegisterData_1(FieldStack reflect)
        {
            // DateTime is a value type, so the casts in the set lambdas unbox. Passing null, or a
            // string such as a formatted date, throws instead of converting.
            reflect.Register("Data 1", "ROB Ogolny z Typem", typeof(System.DateTime), // MetaData
                () => { return Data_1.Data; }, // get
                (val) => { Data_1.Data = (System.DateTime)val; }, // set
                (val) => { Data_1.field_Data = (System.DateTime)val; }, // SetNoState (don't mark dirty)
                () => { return Data_1.isDirty_Data; } // dirty
            );
        }

        /// <summary>
        /// Registers "Data 2" as a DateTime column through Data_2's Data, field_Data and
        /// isDirty_Data members, with the same unboxing rules as "Data 1".
        /// </summary>
        public virtual void RegisterData_2(FieldStack reflect)
        {
            reflect.Register("Data 2", "ROB Ogolny z Typem", typeof(System.DateTime), // MetaData
                () => { return Data_2.Data; }, // get
                (val) => { Data_2.Data = (System.DateTime)val; }, // set
                (val) => { Data_2.field_Data = (System.DateTime)val; }, // SetNoState (don't mark dirty)
                () => { return Data_2.isDirty_Data; } // dirty
            );
        }

        /// <summary>
        /// Registers "Data 3" as a DateTime column through Data_3's Data members.
        /// </summary>
        public virtual void RegisterData_3(FieldStack reflect)
        {
            reflect.Register("Data 3", "ROB Ogolny z Typem", typeof(System.DateTime), // MetaData
                () => { return Data_3.Data; }, // get
                (val) => { Data_3.Data = (System.DateTime)val; }, // set
                (val) => { Data_3.field_Data = (System.DateTime)val; }, // SetNoState (don't mark dirty)
                () => { return Data_3.isDirty_Data; } // dirty
            );
        }

        /// <summary>
        /// Registers "Data 4" as a DateTime column through Data_4's Data members.
        /// </summary>
        public virtual void RegisterData_4(FieldStack reflect)
        {
            reflect.Register("Data 4", "ROB Ogolny z Typem", typeof(System.DateTime), // MetaData
                () => { return Data_4.Data; }, // get
                (val) => { Data_4.Data = (System.DateTime)val; }, // set
                (val) => { Data_4.field_Data = (System.DateTime)val; }, // SetNoState (don't mark dirty)
                () => { return Data_4.isDirty_Data; } // dirty
            );
        }

        /// <summary>
        /// Registers "Data 5", the last of the DateTime columns, through Data_5's Data members.
        /// </summary>
        public virtual void RegisterData_5(FieldStack reflect)
        {
            reflect.Register("Data 5", "ROB Ogolny z Typem", typeof(System.DateTime), // MetaData
                () => { return Data_5.Data; }, // get
                (val) => { Data_5.Data = (System.DateTime)val; }, // set
                (val) => { Data_5.field_Data = (System.DateTime)val; }, // SetNoState (don't mark dirty)
                () => { return Data_5.isDirty_Data; } // dirty
            );
        }

        /// <summary>
        /// Registers "Log 1" as a bool column. Unlike the decimal and DateTime columns, the lambdas
        /// use members of this class directly: the Log_1 property, its field_Log_1 backing field
        /// and the isDirty_Log_1 flag.
        /// </summary>
        public virtual void RegisterLog_1(FieldStack reflect)
        {
            // The set lambdas unbox val to bool. A boxed true works, but null or a boxed int 1
            // throws, so callers must supply a real bool.
            reflect.Register("Log 1", "ROB Ogolny z Typem", typeof(bool), // MetaData
                () => { return Log_1; }, // get
                (val) => { Log_1 = (bool)val; }, // set
                (val) => { field_Log_1 = (bool)val; }, // SetNoState (don't mark dirty)
                () => { return isDirty_Log_1; } // dirty
            );
        }

        /// <summary>
        /// Registers "Log 2" as a bool column bound to Log_2, field_Log_2 and isDirty_Log_2 on this
        /// instance.
        /// </summary>
        public virtual void RegisterLog_2(FieldStack reflect)
        {
            reflect.Register("Log 2", "ROB Ogolny z Typem", typeof(bool), // MetaData
                () => { return Log_2; }, // get
                (val) => { Log_2 = (bool)val; }, // set
                (val) => { field_Log_2 = (bool)val; }, // SetNoState (don't mark dirty)
                () => { return isDirty_Log_2; } // dirty
            );
        }

        /// <summary>
        /// Registers "Log 3" as a bool column bound to Log_3 and its backing field and dirty flag.
        /// </summary>
        public virtual void RegisterLog_3(FieldStack reflect)
        {
            reflect.Register("Log 3", "ROB Ogolny z Typem", typeof(bool), // MetaData
                () => { return Log_3; }, // get
                (val) => { Log_3 = (bool)val; }, // set
                (val) => { field_Log_3 = (bool)val; }, // SetNoState (don't mark dirty)
                () => { return isDirty_Log_3; } // dirty
            );
        }

        /// <summary>
        /// Registers "Log 4" as a bool column bound to Log_4 and its backing field and dirty flag.
        /// </summary>
        public virtual void RegisterLog_4(FieldStack reflect)
        {
            reflect.Register("Log 4", "ROB Ogolny z Typem", typeof(bool), // MetaData
                () => { return Log_4; }, // get
                (val) => { Log_4 = (bool)val; }, // set
                (val) => { field_Log_4 = (bool)val; }, // SetNoState (don't mark dirty)
                () => { return isDirty_Log_4; } // dirty
            );
        }

        /// <summary>
        /// Registers "Log 5" as a bool column bound to Log_5 and its backing field and dirty flag.
        /// </summary>
        public virtual void RegisterLog_5(FieldStack reflect)
        {
            reflect.Register("Log 5", "ROB Ogolny z Typem", typeof(bool), // MetaData
                () => { return Log_5; }, // get
                (val) => { Log_5 = (bool)val; }, // set
                (val) => { field_Log_5 = (bool)val; }, // SetNoState (don't mark dirty)
                () => { return isDirty_Log_5; } // dirty
            );
        }

        /// <summary>
        /// Registers "Kl 1-1" as a string column bound directly to Kl_1_1, field_Kl_1_1 and
        /// isDirty_Kl_1_1. The registered name uses a hyphen where the member name uses an
        /// underscore.
        /// </summary>
        public virtual void RegisterKl_1_1(FieldStack reflect)
        {
            // For string, the cast is a reference conversion, not an unboxing. A null val passes
            // through and stores null, while any non-string object, such as a boxed int, throws
            // InvalidCastException.
            reflect.Register("Kl 1-1", "ROB Ogolny z Typem", typeof(string), // MetaData
                () => { return Kl_1_1; }, // get
                (val) => { Kl_1_1 = (string)val; }, // set
                (val) => { field_Kl_1_1 = (string)val; }, // SetNoState (don't mark dirty)
                () => { return isDirty_Kl_1_1; } // dirty
            );
        }

        /// <summary>
        /// Registers "Kl 1-2" as a string column bound to Kl_1_2 and its backing field and dirty
        /// flag.
        /// </summary>
        public virtual void RegisterKl_1_2(FieldStack reflect)
        {
            reflect.Register("Kl 1-2", "ROB Ogolny z Typem", typeof(string), // MetaData
                () => { return Kl_1_2; }, // get
                (val) => { Kl_1_2 = (string)val; }, // set
                (val) => { field_Kl_1_2 = (string)val; }, // SetNoState (don't mark dirty)
                () => { return isDirty_Kl_1_2; } // dirty
            );
        }

        /// <summary>
        /// Registers "Kl 1-3" as a string column bound to Kl_1_3.
        /// </summary>
        public virtual void RegisterKl_1_3(FieldStack reflect)
        {
            reflect.Register("Kl 1-3", "ROB Ogolny z Typem", typeof(string), // MetaData
                () => { return Kl_1_3; }, // get
                (val) => { Kl_1_3 = (string)val; }, // set
                (val) => { field_Kl_1_3 = (string)val; }, // SetNoState (don't mark dirty)
                () => { return isDirty_Kl_1_3; } // dirty
            );
        }

        /// <summary>
        /// Registers "Kl 1-4" as a string column bound to Kl_1_4.
        /// </summary>
        public virtual void RegisterKl_1_4(FieldStack reflect)
        {
            reflect.Register("Kl 1-4", "ROB Ogolny z Typem", typeof(string), // MetaData
                () => { return Kl_1_4; }, // get
                (val) => { Kl_1_4 = (string)val; }, // set
                (val) => { field_Kl_1_4 = (string)val; }, // SetNoState (don't mark dirty)
                () => { return isDirty_Kl_1_4; } // dirty
            );
        }

        /// <summary>
        /// Registers "Kl 1-5" as a string column bound to Kl_1_5.
        /// </summary>
        public virtual void RegisterKl_1_5(FieldStack reflect)
        {
            reflect.Register("Kl 1-5", "ROB Ogolny z Typem", typeof(string), // MetaData
                () => { return Kl_1_5; }, // get
                (val) => { Kl_1_5 = (string)val; }, // set
                (val) => { field_Kl_1_5 = (string)val; }, // SetNoState (don't mark dirty)
                () => { return isDirty_Kl_1_5; } // dirty
            );
        }

        /// <summary>
        /// Registers "Kl 1-6" as a string column bound to Kl_1_6.
        /// </summary>
        public virtual void RegisterKl_1_6(FieldStack reflect)
        {
            reflect.Register("Kl 1-6", "ROB Ogolny z Typem", typeof(string), // MetaData
                () => { return Kl_1_6; }, // get
                (val) => { Kl_1_6 = (string)val; }, // set
                (val) => { field_Kl_1_6 = (string)val; }, // SetNoState (don't mark dirty)
                () => { return isDirty_Kl_1_6; } // dirty
            );
        }

        /// <summary>
        /// Registers "Kl 1-7", the last column of the Kl 1 group, bound to Kl_1_7.
        /// </summary>
        public virtual void RegisterKl_1_7(FieldStack reflect)
        {
            reflect.Register("Kl 1-7", "ROB Ogolny z Typem", typeof(string), // MetaData
                () => { return Kl_1_7; }, // get
                (val) => { Kl_1_7 = (string)val; }, // set
                (val) => { field_Kl_1_7 = (string)val; }, // SetNoState (don't mark dirty)
                () => { return isDirty_Kl_1_7; } // dirty
            );
        }

        /// <summary>
        /// Registers "Kl 2-1" as a string column bound to Kl_2_1. The Kl 2 group repeats the
        /// seven-column layout of the Kl 1 group.
        /// </summary>
        public virtual void RegisterKl_2_1(FieldStack reflect)
        {
            // The name string and the member names must be edited together. Copying a method and
            // changing only the name, say to "Kl 2-2", would register a second column that still
            // reads and writes Kl_2_1.
            reflect.Register("Kl 2-1", "ROB Ogolny z Typem", typeof(string), // MetaData
                () => { return Kl_2_1; }, // get
                (val) => { Kl_2_1 = (string)val; }, // set
                (val) => { field_Kl_2_1 = (string)val; }, // SetNoState (don't mark dirty)
                () => { return isDirty_Kl_2_1; } // dirty
            );
        }

        /// <summary>
        /// Registers "Kl 2-2" as a string column bound to Kl_2_2.
        /// </summary>
        public virtual void RegisterKl_2_2(FieldStack reflect)
        {
            reflect.Register("Kl 2-2", "ROB Ogolny z Typem", typeof(string), // MetaData
                () => { return Kl_2_2; }, // get
                (val) => { Kl_2_2 = (string)val; }, // set
                (val) => { field_Kl_2_2 = (string)val; }, // SetNoState (don't mark dirty)
                () => { return isDirty_Kl_2_2; } // dirty
            );
        }

        /// <summary>
        /// Registers "Kl 2-3" as a string column bound to Kl_2_3.
        /// </summary>
        public virtual void RegisterKl_2_3(FieldStack reflect)
        {
            reflect.Register("Kl 2-3", "ROB Ogolny z Typem", typeof(string), // MetaData
                () => { return Kl_2_3; }, // get
                (val) => { Kl_2_3 = (string)val; }, // set
                (val) => { field_Kl_2_3 = (string)val; }, // SetNoState (don't mark dirty)
                () => { return isDirty_Kl_2_3; } // dirty
            );
        }

        /// <summary>
        /// Registers "Kl 2-4" as a string column bound to Kl_2_4.
        /// </summary>
        public virtual void RegisterKl_2_4(FieldStack reflect)
        {
            reflect.Register("Kl 2-4", "ROB Ogolny z Typem", typeof(string), // MetaData
                () => { return Kl_2_4; }, // get
                (val) => { Kl_2_4 = (string)val; }, // set
                (val) => { field_Kl_2_4 = (string)val; }, // SetNoState (don't mark dirty)
                () => { return isDirty_Kl_2_4; } // dirty
            );
        }

        /// <summary>
        /// Registers "Kl 2-5" as a string column bound to Kl_2_5.
        /// </summary>
        public virtual void RegisterKl_2_5(FieldStack reflect)
        {
            reflect.Register("Kl 2-5", "ROB Ogolny z Typem", typeof(string), // MetaData
                () => { return Kl_2_5; }, // get
                (val) => { Kl_2_5 = (string)val; }, // set
                (val) => { field_Kl_2_5 = (string)val; }, // SetNoState (don't mark dirty)
                () => { return isDirty_Kl_2_5; } // dirty
            );
        }

        /// <summary>
        /// Registers "Kl 2-6" as a string column bound to Kl_2_6.
        /// </summary>
        public virtual void RegisterKl_2_6(FieldStack reflect)
        {
            reflect.Register("Kl 2-6", "ROB Ogolny z Typem", typeof(string), // MetaData
                () => { return Kl_2_6; }, // get
                (val) => { Kl_2_6 = (string)val; }, // set
                (val) => { field_Kl_2_6 = (string)val; }, // SetNoState (don't mark dirty)
                () => { return isDirty_Kl_2_6; } // dirty
            );
        }

        /// <summary>
        /// Registers "Kl 2-7" as a string column bound to Kl_2_7.
        /// </summary>
        public virtual void RegisterKl_2_7(FieldStack reflect)
        {
            reflect.Register("Kl 2-7", "ROB Ogolny z Typem", typeof(string), // MetaData
                () => { return Kl_2_7; }, // get
                (val) => { Kl_2_7 = (string)val; }, // set
                (val) => { field_Kl_2_7 = (string)val; }, // SetNoState (don't mark dirty)
                () => { return isDirty_Kl_2_7; } // dirty
            );
        }

        /// <summary>
        /// Registers "Kl 3-1" as a string column bound to Kl_3_1, starting the third seven-column
        /// Kl group.
        /// </summary>
        public virtual void RegisterKl_3_1(FieldStack reflect)
        {
            reflect.Register("Kl 3-1", "ROB Ogolny z Typem", typeof(string), // MetaData
                () => { return Kl_3_1; }, // get
                (val) => { Kl_3_1 = (string)val; }, // set
                (val) => { field_Kl_3_1 = (string)val; }, // SetNoState (don't mark dirty)
                () => { return isDirty_Kl_3_1; } // dirty
            );
        }

        /// <summary>
        /// Registers "Kl 3-2" as a string column bound to Kl_3_2.
        /// </summary>
        public virtual void RegisterKl_3_2(FieldStack reflect)
        {
            reflect.Register("Kl 3-2", "ROB Ogolny z Typem", typeof(string), // MetaData
                () => { return Kl_3_2; }, // get
                (val) => { Kl_3_2 = (string)val; }, // set
                (val) => { field_Kl_3_2 = (string)val; }, // SetNoState (don't mark dirty)
                () => { return isDirty_Kl_3_2; } // dirty
            );
        }

        /// <summary>
        /// Registers "Kl 3-3" as a string column bound to Kl_3_3.
        /// </summary>
        public virtual void RegisterKl_3_3(FieldStack reflect)
        {
            reflect.Register("Kl 3-3", "ROB Ogolny z Typem", typeof(string), // MetaData
                () => { return Kl_3_3; }, // get
                (val) => { Kl_3_3 = (string)val; }, // set
                (val) => { field_Kl_3_3 = (string)val; }, // SetNoState (don't mark dirty)
                () => { return isDirty_Kl_3_3; } // dirty
            );
        }

        /// <summary>
        /// Registers "Kl 3-4" as a string column bound to Kl_3_4.
        /// </summary>
        public virtual void RegisterKl_3_4(FieldStack reflect)
        {
            reflect.Register("Kl 3-4", "ROB Ogolny z Typem", typeof(string), // MetaData
                () => { return Kl_3_4; }, // get
                (val) => { Kl_3_4 = (string)val; }, // set
                (val) => { field_Kl_3_4 = (string)val; }, // SetNoState (don't mark dirty)
                () => { return isDirty_Kl_3_4; } // dirty
            );
        }

        /// <summary>
        /// Registers "Kl 3-5" as a string column bound to Kl_3_5.
        /// </summary>
        public virtual void RegisterKl_3_5(FieldStack reflect)
        {
            reflect.Register("Kl 3-5", "ROB Ogolny z Typem", typeof(string), // MetaData
                () => { return Kl_3_5; }, // get
                (val) => { Kl_3_5 = (string)val; }, // set
                (val) => { field_Kl_3_5 = (string)val; }, // SetNoState (don't mark dirty)
                () => { return isDirty_Kl_3_5; } // dirty
            );
        }

        /// <summary>
        /// Registers "Kl 3-6" as a string column bound to Kl_3_6.
        /// </summary>
        public virtual void RegisterKl_3_6(FieldStack reflect)
        {
            reflect.Register("Kl 3-6", "ROB Ogolny z Typem", typeof(string), // MetaData
                () => { return Kl_3_6; }, // get
                (val) => { Kl_3_6 = (string)val; }, // set
                (val) => { field_Kl_3_6 = (string)val; }, // SetNoState (don't mark dirty)
                () => { return isDirty_Kl_3_6; } // dirty
            );
        }

        /// <summary>
        /// Registers "Kl 3-7" as a string column bound to Kl_3_7, the last of the 21 Kl columns in
        /// this file.
        /// </summary>
        public virtual void RegisterKl_3_7(FieldStack reflect)
        {
            reflect.Register("Kl 3-7", "ROB Ogolny z Typem", typeof(string), // MetaData
                () => { return Kl_3_7; }, // get
                (val) => { Kl_3_7 = (string)val; }, // set
                (val) => { field_Kl_3_7 = (string)val; }, // SetNoState (don't mark dirty)
                () => { return isDirty_Kl_3_7; } // dirty
            );
        }

        /// <summary>
        /// Registers "A1" as a string column bound directly to the A1, field_A1 and isDirty_A1
        /// members. Here the registered name and the member name are identical.
        /// </summary>
        public virtual void RegisterA1(FieldStack reflect)
        {
            // The no-state lambda assigns field_A1 and bypasses the A1 setter. Whatever that
            // setter does beyond storing the value does not run on this path.
            reflect.Register("A1", "ROB Ogolny z Typem", typeof(string), // MetaData
                () => { return A1; }, // get
                (val) => { A1 = (string)val; }, // set
                (val) => { field_A1 = (string)val; }, // SetNoState (don't mark dirty)
                () => { return isDirty_A1; } // dirty
            );
        }

        /// <summary>
        /// Registers "A2" as a string column bound to A2, field_A2 and isDirty_A2.
        /// </summary>
        public virtual void RegisterA2(FieldStack reflect)
        {
            reflect.Register("A2", "ROB Ogolny z Typem", typeof(string), // MetaData
                () => { return A2; }, // get
                (val) => { A2 = (string)val; }, // set
                (val) => { field_A2 = (string)val; }, // SetNoState (don't mark dirty)
                () => { return isDirty_A2; } // dirty
            );
        }

        /// <summary>
        /// Registers "A3" as a string column bound to A3, field_A3 and isDirty_A3.
        /// </summary>
        public virtual void RegisterA3(FieldStack reflect)
        {
            reflect.Register("A3", "ROB Ogolny z Typem", typeof(string), // MetaData
                () => { return A3; }, // get
                (val) => { A3 = (string)val; }, // set
                (val) => { field_A3 = (string)val; }, // SetNoState (don't mark dirty)
                () => { return isDirty_A3; } // dirty
            );
        }

        /// <summary>
        /// Registers "A4" as a string column bound to A4, field_A4 and isDirty_A4.
        /// </summary>
        public virtual void RegisterA4(FieldStack reflect)
        {
            reflect.Register("A4", "ROB Ogolny z Typem", typeof(string), // MetaData
                () => { return A4; }, // get
                (val) => { A4 = (string)val; }, // set
                (val) => { field_A4 = (string)val; }, // SetNoState (don't mark dirty)
                () => { return isDirty_A4; } // dirty
            );
        }

        /// <summary>
        /// Registers "A5" as a string column bound to A5, field_A5 and isDirty_A5.
        /// </summary>
        public virtual void RegisterA5(FieldStack reflect)
        {
            reflect.Register("A5", "ROB Ogolny z Typem", typeof(string), // MetaData
                () => { return A5; }, // get
                (val) => { A5 = (string)val; }, // set
                (val) => { field_A5 = (string)val; }, // SetNoState (don't mark dirty)
                () => { return isDirty_A5; } // dirty
            );
        }

        /// <summary>
        /// Registers "N1" as a decimal column. Like the "Num" columns, it reaches through N1 to the
        /// Obroty, field_Obroty and isDirty_Obroty members rather than using members of this class.
        /// </summary>
        public virtual void RegisterN1(FieldStack reflect)
        {
            // Because each lambda dereferences N1 when it runs, N1 being null at call time makes
            // any of the four delegates throw NullReferenceException, even though registration
            // itself succeeded.
            reflect.Register("N1", "ROB Ogolny z Typem", typeof(decimal), // MetaData
                () => { return N1.Obroty; }, // get
                (val) => { N1.Obroty = (decimal)val; }, // set
                (val) => { N1.field_Obroty = (decimal)val; }, // SetNoState (don't mark dirty)
                () => { return N1.isDirty_Obroty; } // dirty
            );
        }

        /// <summary>
        /// Registers "N2" as a decimal column through N2's Obroty members.
        /// </summary>
        public virtual void RegisterN2(FieldStack reflect)
        {
            reflect.Register("N2", "ROB Ogolny z Typem", typeof(decimal), // MetaData
                () => { return N2.Obroty; }, // get
                (val) => { N2.Obroty = (decimal)val; }, // set
                (val) => { N2.field_Obroty = (decimal)val; }, // SetNoState (don't mark dirty)
                () => { return N2.isDirty_Obroty; } // dirty
            );
        }

        /// <summary>
        /// Registers "N3" as a decimal column through N3's Obroty members.
        /// </summary>
        public virtual void RegisterN3(FieldStack reflect)
        {
            reflect.Register("N3", "ROB Ogolny z Typem", typeof(decimal), // MetaData
                () => { return N3.Obroty; }, // get
                (val) => { N3.Obroty = (decimal)val; }, // set
                (val) => { N3.field_Obroty = (decimal)val; }, // SetNoState (don't mark dirty)
                () => { return N3.isDirty_Obroty; } // dirty
            );
        }

        /// <summary>
        /// Registers "N4" as a decimal column through N4's Obroty members.
        /// </summary>
        public virtual void RegisterN4(FieldStack reflect)
        {
            reflect.Register("N4", "ROB Ogolny z Typem", typeof(decimal), // MetaData
                () => { return N4.Obroty; }, // get
                (val) => { N4.Obroty = (decimal)val; }, // set
                (val) => { N4.field_Obroty = (decimal)val; }, // SetNoState (don't mark dirty)
                () => { return N4.isDirty_Obroty; } // dirty
            );
        }

        /// <summary>
        /// Registers "N5" as a decimal column through N5's Obroty members.
        /// </summary>
        public virtual void RegisterN5(FieldStack reflect)
        {
            reflect.Register("N5", "ROB Ogolny z Typem", typeof(decimal), // MetaData
                () => { return N5.Obroty; }, // get
                (val) => { N5.Obroty = (decimal)val; }, // set
                (val) => { N5.field_Obroty = (decimal)val; }, // SetNoState (don't mark dirty)
                () => { return N5.isDirty_Obroty; } // dirty
            );
        }

        /// <summary>
        /// Registers "N6" as a decimal column through N6's Obroty members.
        /// </summary>
        public virtual void RegisterN6(FieldStack reflect)
        {
            reflect.Register("N6", "ROB Ogolny z Typem", typeof(decimal), // MetaData
                () => { return N6.Obroty; }, // get
                (val) => { N6.Obroty = (decimal)val; }, // set
                (val) => { N6.field_Obroty = (decimal)val; }, // SetNoState (don't mark dirty)
                () => { return N6.isDirty_Obroty; } // dirty
            );
        }

        /// <summary>
        /// Registers "N7", the last column registered in this file, as a decimal column through
        /// N7's Obroty members. It follows the same exact-decimal unboxing rule as the other
        /// decimal columns.
        /// </summary>
        public virtual void RegisterN7(FieldStack reflect)
        {
            reflect.Register("N7", "ROB Ogolny z Typem", typeof(decimal), // MetaData
                () => { return N7.Obroty; }, // get
                (val) => { N7.Obroty = (decimal)val; }, // set
                (val) => { N7.field_Obroty = (decimal)val; }, // SetNoState (don't mark dirty)
                () => { return N7.isDirty_Obroty; } // dirty
            );
        }
    }
}
