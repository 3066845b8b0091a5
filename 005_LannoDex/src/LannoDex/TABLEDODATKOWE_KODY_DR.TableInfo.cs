/*
 * Maps one SQL table of string columns onto this class. The Register methods each hand a
 * FieldStack four delegates for one column: a property getter, a property setter, a raw
 * backing-field setter and a dirty-flag reader. GetStructure lists the columns with their SQL
 * types, and IsDirty and ResetDirty read and clear the per-column dirty flags that those delegates
 * expose. The query is built in two steps. SetFields, SetOrder and SetWhereFilter store strings on
 * the instance, and GetSource later passes them with databaseName into a new DataEngine, so the
 * setters must run first. SetSource and ResetSource push and pop a name on a static list shared by
 * every instance.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex {
   public partial class TableDodatkowe_kody_DR : ISqlTable{
      
      /// <summary>
      /// Registers Empty_Name_19 with the FieldStack. The first argument is null, and the label
      /// "Dodatkowe kody DR" is the same one every Register method here uses. The second delegate
      /// goes through the property setter. The third writes field_Empty_Name_19 directly, skipping
      /// any logic in that setter. The fourth returns the same isDirty_Empty_Name_19 flag that
      /// IsDirty reads. A null val passes the (string) cast, while a non-string object throws
      /// InvalidCastException.
      /// </summary>
      public virtual void RegisterEmpty_Name_19(FieldStack reflect){
         reflect.Register(null, "Dodatkowe kody DR", typeof(string),
            delegate(){ return Empty_Name_19; },
            delegate(object val){ Empty_Name_19 = (string)val;},
            delegate(object val){ field_Empty_Name_19 = (string)val;},
            delegate(){ return isDirty_Empty_Name_19; }
         );
      }
      /// <summary>
      /// Same four-delegate registration for Empty_Name_20. The raw setter targets
      /// field_Empty_Name_20, and the dirty reader returns isDirty_Empty_Name_20, which ResetDirty
      /// clears.
      /// </summary>
      public virtual void RegisterEmpty_Name_20(FieldStack reflect){
         reflect.Register(null, "Dodatkowe kody DR", typeof(string),
            delegate(){ return Empty_Name_20; },
            delegate(object val){ Empty_Name_20 = (string)val;},
            delegate(object val){ field_Empty_Name_20 = (string)val;},
            delegate(){ return isDirty_Empty_Name_20; }
         );
      }
      /// <summary>
      /// Registers Empty_Name_21. Each delegate is bound to its own member name, so copying this
      /// block for a new column means renaming all four references, or the entry will read or write
      /// the wrong field.
      /// </summary>
      public virtual void RegisterEmpty_Name_21(FieldStack reflect){
         reflect.Register(null, "Dodatkowe kody DR", typeof(string),
            delegate(){ return Empty_Name_21; },
            delegate(object val){ Empty_Name_21 = (string)val;},
            delegate(object val){ field_Empty_Name_21 = (string)val;},
            delegate(){ return isDirty_Empty_Name_21; }
         );
      }
      /// <summary>
      /// Registers Empty_Name_22 through its property, its backing field field_Empty_Name_22 and
      /// its flag isDirty_Empty_Name_22.
      /// </summary>
      public virtual void RegisterEmpty_Name_22(FieldStack reflect){
         reflect.Register(null, "Dodatkowe kody DR", typeof(string),
            delegate(){ return Empty_Name_22; },
            delegate(object val){ Empty_Name_22 = (string)val;},
            delegate(object val){ field_Empty_Name_22 = (string)val;},
            delegate(){ return isDirty_Empty_Name_22; }
         );
      }
      /// <summary>
      /// Registers Empty_Name_23. Its label, type and null first argument match every other entry,
      /// so only the delegates distinguish it from its neighbours.
      /// </summary>
      public virtual void RegisterEmpty_Name_23(FieldStack reflect){
         reflect.Register(null, "Dodatkowe kody DR", typeof(string),
            delegate(){ return Empty_Name_23; },
            delegate(object val){ Empty_Name_23 = (string)val;},
            delegate(object val){ field_Empty_Name_23 = (string)val;},
            delegate(){ return isDirty_Empty_Name_23; }
         );
      }
      /// <summary>
      /// Registers Empty_Name_24. Its column is declared varchar(30) not null in GetStructure, but
      /// the setter delegates accept null and apply no length check.
      /// </summary>
      public virtual void RegisterEmpty_Name_24(FieldStack reflect){
         reflect.Register(null, "Dodatkowe kody DR", typeof(string),
            delegate(){ return Empty_Name_24; },
            delegate(object val){ Empty_Name_24 = (string)val;},
            delegate(object val){ field_Empty_Name_24 = (string)val;},
            delegate(){ return isDirty_Empty_Name_24; }
         );
      }
      /// <summary>
      /// Registers Empty_Name_25 with getter, property setter, raw setter for field_Empty_Name_25,
      /// and dirty reader.
      /// </summary>
      public virtual void RegisterEmpty_Name_25(FieldStack reflect){
         reflect.Register(null, "Dodatkowe kody DR", typeof(string),
            delegate(){ return Empty_Name_25; },
            delegate(object val){ Empty_Name_25 = (string)val;},
            delegate(object val){ field_Empty_Name_25 = (string)val;},
            delegate(){ return isDirty_Empty_Name_25; }
         );
      }
      /// <summary>
      /// Registers Empty_Name_26. The two setters differ: the second goes through the property, the
      /// third assigns field_Empty_Name_26 without touching the property.
      /// </summary>
      public virtual void RegisterEmpty_Name_26(FieldStack reflect){
         reflect.Register(null, "Dodatkowe kody DR", typeof(string),
            delegate(){ return Empty_Name_26; },
            delegate(object val){ Empty_Name_26 = (string)val;},
            delegate(object val){ field_Empty_Name_26 = (string)val;},
            delegate(){ return isDirty_Empty_Name_26; }
         );
      }
      /// <summary>
      /// Registers Empty_Name_27 under the shared label, using the same pattern as the methods
      /// above.
      /// </summary>
      public virtual void RegisterEmpty_Name_27(FieldStack reflect){
         reflect.Register(null, "Dodatkowe kody DR", typeof(string),
            delegate(){ return Empty_Name_27; },
            delegate(object val){ Empty_Name_27 = (string)val;},
            delegate(object val){ field_Empty_Name_27 = (string)val;},
            delegate(){ return isDirty_Empty_Name_27; }
         );
      }
      /// <summary>
      /// Registers Empty_Name_28. Being virtual, this method can be overridden in a subclass to
      /// register the column differently or not at all.
      /// </summary>
      public virtual void RegisterEmpty_Name_28(FieldStack reflect){
         reflect.Register(null, "Dodatkowe kody DR", typeof(string),
            delegate(){ return Empty_Name_28; },
            delegate(object val){ Empty_Name_28 = (string)val;},
            delegate(object val){ field_Empty_Name_28 = (string)val;},
            delegate(){ return isDirty_Empty_Name_28; }
         );
      }
      /// <summary>
      /// Registers Empty_Name_29. Its dirty reader returns isDirty_Empty_Name_29, the same flag
      /// IsDirty ORs in and ResetDirty sets to false.
      /// </summary>
      public virtual void RegisterEmpty_Name_29(FieldStack reflect){
         reflect.Register(null, "Dodatkowe kody DR", typeof(string),
            delegate(){ return Empty_Name_29; },
            delegate(object val){ Empty_Name_29 = (string)val;},
            delegate(object val){ field_Empty_Name_29 = (string)val;},
            delegate(){ return isDirty_Empty_Name_29; }
         );
      }
      /// <summary>
      /// Registers Empty_Name_30 with the four delegates bound to Empty_Name_30 and its backing
      /// field and flag.
      /// </summary>
      public virtual void RegisterEmpty_Name_30(FieldStack reflect){
         reflect.Register(null, "Dodatkowe kody DR", typeof(string),
            delegate(){ return Empty_Name_30; },
            delegate(object val){ Empty_Name_30 = (string)val;},
            delegate(object val){ field_Empty_Name_30 = (string)val;},
            delegate(){ return isDirty_Empty_Name_30; }
         );
      }
      /// <summary>
      /// Registers Empty_Name_31. Passing a non-string to either setter delegate fails at the cast
      /// before any assignment happens.
      /// </summary>
      public virtual void RegisterEmpty_Name_31(FieldStack reflect){
         reflect.Register(null, "Dodatkowe kody DR", typeof(string),
            delegate(){ return Empty_Name_31; },
            delegate(object val){ Empty_Name_31 = (string)val;},
            delegate(object val){ field_Empty_Name_31 = (string)val;},
            delegate(){ return isDirty_Empty_Name_31; }
         );
      }
      /// <summary>
      /// Registers Empty_Name_32, following the same getter, setter, raw-setter and dirty-reader
      /// order as every other entry.
      /// </summary>
      public virtual void RegisterEmpty_Name_32(FieldStack reflect){
         reflect.Register(null, "Dodatkowe kody DR", typeof(string),
            delegate(){ return Empty_Name_32; },
            delegate(object val){ Empty_Name_32 = (string)val;},
            delegate(object val){ field_Empty_Name_32 = (string)val;},
            delegate(){ return isDirty_Empty_Name_32; }
         );
      }
      /// <summary>
      /// Registers Empty_Name_33 under the label "Dodatkowe kody DR" with type string.
      /// </summary>
      public virtual void RegisterEmpty_Name_33(FieldStack reflect){
         reflect.Register(null, "Dodatkowe kody DR", typeof(string),
            delegate(){ return Empty_Name_33; },
            delegate(object val){ Empty_Name_33 = (string)val;},
            delegate(object val){ field_Empty_Name_33 = (string)val;},
            delegate(){ return isDirty_Empty_Name_33; }
         );
      }
      /// <summary>
      /// Registers Empty_Name_34. The raw setter writes field_Empty_Name_34 directly.
      /// </summary>
      public virtual void RegisterEmpty_Name_34(FieldStack reflect){
         reflect.Register(null, "Dodatkowe kody DR", typeof(string),
            delegate(){ return Empty_Name_34; },
            delegate(object val){ Empty_Name_34 = (string)val;},
            delegate(object val){ field_Empty_Name_34 = (string)val;},
            delegate(){ return isDirty_Empty_Name_34; }
         );
      }
      /// <summary>
      /// Registers Empty_Name_35, binding its property, backing field and dirty flag.
      /// </summary>
      public virtual void RegisterEmpty_Name_35(FieldStack reflect){
         reflect.Register(null, "Dodatkowe kody DR", typeof(string),
            delegate(){ return Empty_Name_35; },
            delegate(object val){ Empty_Name_35 = (string)val;},
            delegate(object val){ field_Empty_Name_35 = (string)val;},
            delegate(){ return isDirty_Empty_Name_35; }
         );
      }
      /// <summary>
      /// Registers Empty_Name_36, the highest-numbered column, which is also the last one listed in
      /// GetStructure, IsDirty and ResetDirty.
      /// </summary>
      public virtual void RegisterEmpty_Name_36(FieldStack reflect){
         reflect.Register(null, "Dodatkowe kody DR", typeof(string),
            delegate(){ return Empty_Name_36; },
            delegate(object val){ Empty_Name_36 = (string)val;},
            delegate(object val){ field_Empty_Name_36 = (string)val;},
            delegate(){ return isDirty_Empty_Name_36; }
         );
      }
      /// <summary>
      /// Returns origSourceName. It does not read the static tempSourceName list that SetSource
      /// pushes to, so SetSource has no effect on this value.
      /// </summary>
      public virtual string GetName(){
         return origSourceName;
      }
      /// <summary>
      /// Returns the stored databaseName, which GetSource also passes as the first DataEngine
      /// argument.
      /// </summary>
      public virtual string GetDatabase(){
         return databaseName;
      }
      /// <summary>
      /// Builds a fresh list on each call, so callers may change the result without affecting later
      /// calls. The first entry, id_num, uses the two-argument constructor and is int not null.
      /// Every other column has a display label as its third argument. Column names are those
      /// labels with spaces and slashes removed; for example, "Line spacing 1/6" becomes
      /// Linespacing16. The Empty_Name columns pass null as their label.
      /// </summary>
      public virtual List<SqlColumn> GetStructure(){
         List<SqlColumn> definition = new List<SqlColumn>();
            definition.Add(new SqlColumn("id_num", "int not null"));
            // Symboldrukarki is the only column declared varchar(10); all the others after it are
            // varchar(30). It is also the column GetKey sorts on.
            definition.Add(new SqlColumn("Symboldrukarki", "varchar(10) not null", "Symbol drukarki"));
            definition.Add(new SqlColumn("ONBold", "varchar(30) not null", "ON  Bold"));
            definition.Add(new SqlColumn("OFFBold", "varchar(30) not null", "OFF Bold"));
            definition.Add(new SqlColumn("ONItalic", "varchar(30) not null", "ON  Italic"));
            definition.Add(new SqlColumn("OFFItalic", "varchar(30) not null", "OFF Italic"));
            definition.Add(new SqlColumn("ONSubScript", "varchar(30) not null", "ON  SubScript"));
            definition.Add(new SqlColumn("OFFSubScript", "varchar(30) not null", "OFF SubScript"));
            definition.Add(new SqlColumn("ONSuperScript", "varchar(30) not null", "ON  SuperScript"));
            definition.Add(new SqlColumn("OFFSuperScript", "varchar(30) not null", "OFF SuperScript"));
            definition.Add(new SqlColumn("ONDoubleWidth", "varchar(30) not null", "ON  Double Width"));
            definition.Add(new SqlColumn("OFFDoubleWidth", "varchar(30) not null", "OFF Double Width"));
            definition.Add(new SqlColumn("ONDoubleHeight", "varchar(30) not null", "ON  Double Height"));
            // The column name OffDoubleHeight keeps the lowercase "ff" of its label, unlike the
            // other OFF columns. The matching dirty flag is isDirty_Off_Double_Height.
            definition.Add(new SqlColumn("OffDoubleHeight", "varchar(30) not null", "Off Double Height"));
            definition.Add(new SqlColumn("ONDoubleWH", "varchar(30) not null", "ON  Double WH"));
            definition.Add(new SqlColumn("OFFDoubleWH", "varchar(30) not null", "OFF Double WH"));
            definition.Add(new SqlColumn("ONUnderline", "varchar(30) not null", "ON  Underline"));
            definition.Add(new SqlColumn("OFFUnderline", "varchar(30) not null", "OFF Underline"));
            definition.Add(new SqlColumn("RESET", "varchar(30) not null", "RESET"));
            definition.Add(new SqlColumn("FFwysowpapieru", "varchar(30) not null", "FF wysów papieru"));
            definition.Add(new SqlColumn("Unidirectional", "varchar(30) not null", "Unidirectional"));
            definition.Add(new SqlColumn("Bidirectional", "varchar(30) not null", "Bidirectional"));
            definition.Add(new SqlColumn("ONDod1", "varchar(30) not null", "ON  Dod 1"));
            definition.Add(new SqlColumn("OFFDod1", "varchar(30) not null", "OFF Dod 1"));
            definition.Add(new SqlColumn("ONDod2", "varchar(30) not null", "ON  Dod 2"));
            definition.Add(new SqlColumn("OFFDod2", "varchar(30) not null", "OFF Dod 2"));
            definition.Add(new SqlColumn("ONDod3", "varchar(30) not null", "ON  Dod 3"));
            definition.Add(new SqlColumn("OFFDod3", "varchar(30) not null", "OFF Dod 3"));
            definition.Add(new SqlColumn("CarriageReturn", "varchar(30) not null", "Carriage Return"));
            definition.Add(new SqlColumn("Linespacing16", "varchar(30) not null", "Line spacing 1/6"));
            definition.Add(new SqlColumn("Linespacing18", "varchar(30) not null", "Line spacing 1/8"));
            // From this column on, the 37 Empty_Name columns (Empty_Name, then Empty_Name_1
            // through Empty_Name_36) each get a null label.
            definition.Add(new SqlColumn("Empty_Name", "varchar(30) not null", null));
            definition.Add(new SqlColumn("Empty_Name_1", "varchar(30) not null", null));
            definition.Add(new SqlColumn("Empty_Name_2", "varchar(30) not null", null));
            definition.Add(new SqlColumn("Empty_Name_3", "varchar(30) not null", null));
            definition.Add(new SqlColumn("Empty_Name_4", "varchar(30) not null", null));
            definition.Add(new SqlColumn("Empty_Name_5", "varchar(30) not null", null));
            definition.Add(new SqlColumn("Empty_Name_6", "varchar(30) not null", null));
            definition.Add(new SqlColumn("Empty_Name_7", "varchar(30) not null", null));
            definition.Add(new SqlColumn("Empty_Name_8", "varchar(30) not null", null));
            definition.Add(new SqlColumn("Empty_Name_9", "varchar(30) not null", null));
            definition.Add(new SqlColumn("Empty_Name_10", "varchar(30) not null", null));
            definition.Add(new SqlColumn("Empty_Name_11", "varchar(30) not null", null));
            definition.Add(new SqlColumn("Empty_Name_12", "varchar(30) not null", null));
            definition.Add(new SqlColumn("Empty_Name_13", "varchar(30) not null", null));
            definition.Add(new SqlColumn("Empty_Name_14", "varchar(30) not null", null));
            definition.Add(new SqlColumn("Empty_Name_15", "varchar(30) not null", null));
            definition.Add(new SqlColumn("Empty_Name_16", "varchar(30) not null", null));
            definition.Add(new SqlColumn("Empty_Name_17", "varchar(30) not null", null));
            definition.Add(new SqlColumn("Empty_Name_18", "varchar(30) not null", null));
            definition.Add(new SqlColumn("Empty_Name_19", "varchar(30) not null", null));
            definition.Add(new SqlColumn("Empty_Name_20", "varchar(30) not null", null));
            definition.Add(new SqlColumn("Empty_Name_21", "varchar(30) not null", null));
            definition.Add(new SqlColumn("Empty_Name_22", "varchar(30) not null", null));
            definition.Add(new SqlColumn("Empty_Name_23", "varchar(30) not null", null));
            definition.Add(new SqlColumn("Empty_Name_24", "varchar(30) not null", null));
            definition.Add(new SqlColumn("Empty_Name_25", "varchar(30) not null", null));
            definition.Add(new SqlColumn("Empty_Name_26", "varchar(30) not null", null));
            definition.Add(new SqlColumn("Empty_Name_27", "varchar(30) not null", null));
            definition.Add(new SqlColumn("Empty_Name_28", "varchar(30) not null", null));
            definition.Add(new SqlColumn("Empty_Name_29", "varchar(30) not null", null));
            definition.Add(new SqlColumn("Empty_Name_30", "varchar(30) not null", null));
            definition.Add(new SqlColumn("Empty_Name_31", "varchar(30) not null", null));
            definition.Add(new SqlColumn("Empty_Name_32", "varchar(30) not null", null));
            definition.Add(new SqlColumn("Empty_Name_33", "varchar(30) not null", null));
            definition.Add(new SqlColumn("Empty_Name_34", "varchar(30) not null", null));
            definition.Add(new SqlColumn("Empty_Name_35", "varchar(30) not null", null));
            definition.Add(new SqlColumn("Empty_Name_36", "varchar(30) not null", null));
            return definition;
      }
      /// <summary>
      /// Ors together the dirty flags of every column except id_num, which has no flag here. That
      /// is 67 flags: Symbol_drukarki's first, then one per remaining column in GetStructure order.
      /// Once a flag is true, the || operator skips reading the rest, and the result stays true.
      /// Adding a column requires a line here, one in ResetDirty and one in GetStructure, or its
      /// edits will be missed.
      /// </summary>
      public virtual bool IsDirty(){
         bool isDirty = false;
         // The printer-symbol column keeps its flag as isDirty_Operator on the Symbol_drukarki
         // member rather than as a field named after the column.
         isDirty = isDirty ||  Symbol_drukarki.isDirty_Operator;
         isDirty = isDirty || isDirty_ON_Bold ;
         isDirty = isDirty || isDirty_OFF_Bold ;
         isDirty = isDirty || isDirty_ON_Italic ;
         isDirty = isDirty || isDirty_OFF_Italic ;
         isDirty = isDirty || isDirty_ON_SubScript ;
         isDirty = isDirty || isDirty_OFF_SubScript ;
         isDirty = isDirty || isDirty_ON_SuperScript ;
         isDirty = isDirty || isDirty_OFF_SuperScript ;
         isDirty = isDirty || isDirty_ON_Double_Width ;
         isDirty = isDirty || isDirty_OFF_Double_Width ;
         isDirty = isDirty || isDirty_ON_Double_Height ;
         isDirty = isDirty || isDirty_Off_Double_Height ;
         isDirty = isDirty || isDirty_ON_Double_WH ;
         isDirty = isDirty || isDirty_OFF_Double_WH ;
         isDirty = isDirty || isDirty_ON_Underline ;
         isDirty = isDirty || isDirty_OFF_Underline ;
         isDirty = isDirty || isDirty_RESET ;
         isDirty = isDirty || isDirty_FF_wysow_papieru ;
         isDirty = isDirty || isDirty_Unidirectional ;
         isDirty = isDirty || isDirty_Bidirectional ;
         isDirty = isDirty || isDirty_ON_Dod_1 ;
         isDirty = isDirty || isDirty_OFF_Dod_1 ;
         isDirty = isDirty || isDirty_ON_Dod_2 ;
         isDirty = isDirty || isDirty_OFF_Dod_2 ;
         isDirty = isDirty || isDirty_ON_Dod_3 ;
         isDirty = isDirty || isDirty_OFF_Dod_3 ;
         isDirty = isDirty || isDirty_Carriage_Return ;
         isDirty = isDirty || isDirty_Line_spacing_16 ;
         isDirty = isDirty || isDirty_Line_spacing_18 ;
         isDirty = isDirty || isDirty_Empty_Name ;
         isDirty = isDirty || isDirty_Empty_Name_1 ;
         isDirty = isDirty || isDirty_Empty_Name_2 ;
         isDirty = isDirty || isDirty_Empty_Name_3 ;
         isDirty = isDirty || isDirty_Empty_Name_4 ;
         isDirty = isDirty || isDirty_Empty_Name_5 ;
         isDirty = isDirty || isDirty_Empty_Name_6 ;
         isDirty = isDirty || isDirty_Empty_Name_7 ;
         isDirty = isDirty || isDirty_Empty_Name_8 ;
         isDirty = isDirty || isDirty_Empty_Name_9 ;
         isDirty = isDirty || isDirty_Empty_Name_10 ;
         isDirty = isDirty || isDirty_Empty_Name_11 ;
         isDirty = isDirty || isDirty_Empty_Name_12 ;
         isDirty = isDirty || isDirty_Empty_Name_13 ;
         isDirty = isDirty || isDirty_Empty_Name_14 ;
         isDirty = isDirty || isDirty_Empty_Name_15 ;
         isDirty = isDirty || isDirty_Empty_Name_16 ;
         isDirty = isDirty || isDirty_Empty_Name_17 ;
         isDirty = isDirty || isDirty_Empty_Name_18 ;
         isDirty = isDirty || isDirty_Empty_Name_19 ;
         isDirty = isDirty || isDirty_Empty_Name_20 ;
         isDirty = isDirty || isDirty_Empty_Name_21 ;
         isDirty = isDirty || isDirty_Empty_Name_22 ;
         isDirty = isDirty || isDirty_Empty_Name_23 ;
         isDirty = isDirty || isDirty_Empty_Name_24 ;
         isDirty = isDirty || isDirty_Empty_Name_25 ;
         isDirty = isDirty || isDirty_Empty_Name_26 ;
         isDirty = isDirty || isDirty_Empty_Name_27 ;
         isDirty = isDirty || isDirty_Empty_Name_28 ;
         isDirty = isDirty || isDirty_Empty_Name_29 ;
         isDirty = isDirty || isDirty_Empty_Name_30 ;
         isDirty = isDirty || isDirty_Empty_Name_31 ;
         isDirty = isDirty || isDirty_Empty_Name_32 ;
         isDirty = isDirty || isDirty_Empty_Name_33 ;
         isDirty = isDirty || isDirty_Empty_Name_34 ;
         isDirty = isDirty || isDirty_Empty_Name_35 ;
         isDirty = isDirty || isDirty_Empty_Name_36 ;
         return isDirty;
      }
      /// <summary>
      /// Clears the same 67 flags that IsDirty reads, in the same order. After this call IsDirty
      /// returns false until a flag is set again, for example through a property setter.
      /// </summary>
      public virtual void ResetDirty(){
          // Resets the flag on Symbol_drukarki, the member whose isDirty_Operator IsDirty checks
          // first.
          Symbol_drukarki.isDirty_Operator = false;
          isDirty_ON_Bold  = false;
          isDirty_OFF_Bold  = false;
          isDirty_ON_Italic  = false;
          isDirty_OFF_Italic  = false;
          isDirty_ON_SubScript  = false;
          isDirty_OFF_SubScript  = false;
          isDirty_ON_SuperScript  = false;
          isDirty_OFF_SuperScript  = false;
          isDirty_ON_Double_Width  = false;
          isDirty_OFF_Double_Width  = false;
          isDirty_ON_Double_Height  = false;
          isDirty_Off_Double_Height  = false;
          isDirty_ON_Double_WH  = false;
          isDirty_OFF_Double_WH  = false;
          isDirty_ON_Underline  = false;
          isDirty_OFF_Underline  = false;
          isDirty_RESET  = false;
          isDirty_FF_wysow_papieru  = false;
          isDirty_Unidirectional  = false;
          isDirty_Bidirectional  = false;
          isDirty_ON_Dod_1  = false;
          isDirty_OFF_Dod_1  = false;
          isDirty_ON_Dod_2  = false;
          isDirty_OFF_Dod_2  = false;
          isDirty_ON_Dod_3  = false;
          isDirty_OFF_Dod_3  = false;
          isDirty_Carriage_Return  = false;
          isDirty_Line_spacing_16  = false;
          isDirty_Line_spacing_18  = false;
          isDirty_Empty_Name  = false;
          isDirty_Empty_Name_1  = false;
          isDirty_Empty_Name_2  = false;
          isDirty_Empty_Name_3  = false;
          isDirty_Empty_Name_4  = false;
          isDirty_Empty_Name_5  = false;
          isDirty_Empty_Name_6  = false;
          isDirty_Empty_Name_7  = false;
          isDirty_Empty_Name_8  = false;
          isDirty_Empty_Name_9  = false;
          isDirty_Empty_Name_10  = false;
          isDirty_Empty_Name_11  = false;
          isDirty_Empty_Name_12  = false;
          isDirty_Empty_Name_13  = false;
          isDirty_Empty_Name_14  = false;
          isDirty_Empty_Name_15  = false;
          isDirty_Empty_Name_16  = false;
          isDirty_Empty_Name_17  = false;
          isDirty_Empty_Name_18  = false;
          isDirty_Empty_Name_19  = false;
          isDirty_Empty_Name_20  = false;
          isDirty_Empty_Name_21  = false;
          isDirty_Empty_Name_22  = false;
          isDirty_Empty_Name_23  = false;
          isDirty_Empty_Name_24  = false;
          isDirty_Empty_Name_25  = false;
          isDirty_Empty_Name_26  = false;
          isDirty_Empty_Name_27  = false;
          isDirty_Empty_Name_28  = false;
          isDirty_Empty_Name_29  = false;
          isDirty_Empty_Name_30  = false;
          isDirty_Empty_Name_31  = false;
          isDirty_Empty_Name_32  = false;
          isDirty_Empty_Name_33  = false;
          isDirty_Empty_Name_34  = false;
          isDirty_Empty_Name_35  = false;
          isDirty_Empty_Name_36  = false;
      }
      /// <summary>
      /// Static, so the pushed name is visible to every instance. Each call should be paired with a
      /// later ResetSource so that pushes and pops stay balanced.
      /// </summary>
      public static void SetSource(String source){
         tempSourceName.Add(source);
      }
      /// <summary>
      /// Removes the last-added entry, undoing the most recent SetSource. With no entries, Count -
      /// 1 is -1, and that index is passed to RemoveAt.
      /// </summary>
      public static void ResetSource(){
         tempSourceName.RemoveAt( tempSourceName.Count - 1);
      }
      /// <summary>
      /// Stores the field list unchanged and unchecked. GetSource reads it only when it builds a
      /// DataEngine, so calling this afterwards does not change an engine already returned.
      /// </summary>
      public virtual void SetFields(string fields){
         this.fields = fields;
      }
      /// <summary>
      /// Stores the order text for the next GetSource call. It is independent of GetKey, which
      /// builds its own "Symboldrukarki" or "Symboldrukarki DESC" string.
      /// </summary>
      public virtual void SetOrder(string order){
         this.order = order;
      }
      /// <summary>
      /// Stores the filter text as given, with no escaping here, and hands it to the next
      /// DataEngine built by GetSource.
      /// </summary>
      public virtual void SetWhereFilter(String whereFilter){
         this.whereFilter=whereFilter;
      }
      
      /// <summary>
      /// Creates a new DataEngine on each call from the values current at that moment:
      /// databaseName, fields, SQLSafeSourceName, whereFilter and order, in that argument order. It
      /// passes SQLSafeSourceName, not the origSourceName that GetName returns.
      /// </summary>
      public virtual DataEngine GetSource(){
         DataEngine x = new DataEngine( databaseName, fields, SQLSafeSourceName,whereFilter,order);
         return x;
      }
      /// <summary>
      /// Reports one key. That matches GetKey, which returns the same column for every keyNumber.
      /// </summary>
      public virtual int KeyCount(){
         return 1;
      }
      /// <summary>
      /// keyNumber 1 and every other value, including 0 or negative numbers, produce the same
      /// column. normalOrder only chooses the direction. For example, GetKey(1, true) returns
      /// "Symboldrukarki" and GetKey(3, false) returns "Symboldrukarki DESC".
      /// </summary>
      public virtual string GetKey(int keyNumber, bool normalOrder){
         if(keyNumber == 1){
            if(normalOrder){
               return "Symboldrukarki";
            } else {
               return "Symboldrukarki DESC";
            }
         }
         // Reached for any keyNumber other than 1 and gives the same result as the branch above.
         if(normalOrder){
            return "Symboldrukarki";
         }
         return "Symboldrukarki DESC";
      }
   }
}
