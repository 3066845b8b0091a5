/*
 * Maps one table's in-memory record onto a FieldStack registry and a SQL column list, and holds
 * the per-query settings used to build a DataEngine. Each Register method hands FieldStack a
 * column name, a fixed table label, a CLR type and four delegates: a getter, a property setter, a
 * raw-field setter and a dirty check. GetStructure describes 75 non-null columns, and IsDirty and
 * ResetDirty read and clear the change flags of every one of them except id_num. Query text stored
 * through SetFields, SetOrder and SetWhereFilter stays in instance fields until GetSource passes
 * it to a new DataEngine. SetSource and ResetSource push onto and pop from a static list shared by
 * all instances.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using MouseButtons = System.Windows.Forms.MouseButtons;
using KMPRuntime.Database;

namespace LannoDex
 {
		public partial class TableROB_Ogolny_z_Typem: ISqlTable
			{
				/// <summary>
				/// Registers column N8 as decimal. The getter and dirty-check delegates read
				/// N8.Obroty and N8.isDirty_Obroty each time they run, so they follow whatever
				/// object N8 refers to at that moment. The first setter goes through the Obroty
				/// property, while the second writes field_Obroty directly. Both setters unbox with
				/// (decimal)val, which throws InvalidCastException for any other boxed type: a
				/// boxed int 3 or double 1.5 fails even though the number would fit.
				/// </summary>
				public virtual void RegisterN8(FieldStack reflect)
				{
					reflect.Register("N8", "ROB Ogolny z Typem", typeof(decimal), delegate { return N8.Obroty; }, delegate(object val) { N8.Obroty = (decimal)val; }, delegate(object val) { N8.field_Obroty = (decimal)val; }, delegate { return N8.isDirty_Obroty; });
				}
				/// <summary>
				/// Same shape as RegisterN8, bound to the nested N9 object's Obroty value and its
				/// own dirty flag.
				/// </summary>
				public virtual void RegisterN9(FieldStack reflect)
				{
					reflect.Register("N9", "ROB Ogolny z Typem", typeof(decimal), delegate { return N9.Obroty; }, delegate(object val) { N9.Obroty = (decimal)val; }, delegate(object val) { N9.field_Obroty = (decimal)val; }, delegate { return N9.isDirty_Obroty; });
				}
				/// <summary>
				/// Same shape again for N10, the last of the ten N columns that GetStructure lists
				/// as decimal(18,2).
				/// </summary>
				public virtual void RegisterN10(FieldStack reflect)
				{
					reflect.Register("N10", "ROB Ogolny z Typem", typeof(decimal), delegate { return N10.Obroty; }, delegate(object val) { N10.Obroty = (decimal)val; }, delegate(object val) { N10.field_Obroty = (decimal)val; }, delegate { return N10.isDirty_Obroty; });
				}
				/// <summary>
				/// Registers D1 as DateTime through the nested D1 object's Data member. The
				/// unboxing cast needs a boxed DateTime, so a date held as a string throws instead
				/// of being parsed.
				/// </summary>
				public virtual void RegisterD1(FieldStack reflect)
				{
					reflect.Register("D1", "ROB Ogolny z Typem", typeof(DateTime), delegate { return D1.Data; }, delegate(object val) { D1.Data = (DateTime)val; }, delegate(object val) { D1.field_Data = (DateTime)val; }, delegate { return D1.isDirty_Data; });
				}
				public virtual void RegisterD2(FieldStack reflect)
				{
					reflect.Register("D2", "ROB Ogolny z Typem", typeof(DateTime), delegate { return D2.Data; }, delegate(object val) { D2.Data = (DateTime)val; }, delegate(object val) { D2.field_Data = (DateTime)val; }, delegate { return D2.isDirty_Data; });
				}
				public virtual void RegisterD3(FieldStack reflect)
				{
					reflect.Register("D3", "ROB Ogolny z Typem", typeof(DateTime), delegate { return D3.Data; }, delegate(object val) { D3.Data = (DateTime)val; }, delegate(object val) { D3.field_Data = (DateTime)val; }, delegate { return D3.isDirty_Data; });
				}
				public virtual void RegisterD4(FieldStack reflect)
				{
					reflect.Register("D4", "ROB Ogolny z Typem", typeof(DateTime), delegate { return D4.Data; }, delegate(object val) { D4.Data = (DateTime)val; }, delegate(object val) { D4.field_Data = (DateTime)val; }, delegate { return D4.isDirty_Data; });
				}
				/// <summary>
				/// D5 closes the run D1 to D5, all read and written through a nested Data member,
				/// with each one's dirty state kept on that nested object.
				/// </summary>
				public virtual void RegisterD5(FieldStack reflect)
				{
					reflect.Register("D5", "ROB Ogolny z Typem", typeof(DateTime), delegate { return D5.Data; }, delegate(object val) { D5.Data = (DateTime)val; }, delegate(object val) { D5.field_Data = (DateTime)val; }, delegate { return D5.isDirty_Data; });
				}
				/// <summary>
				/// Unlike the N and D columns, the bool columns are direct members of this class,
				/// so the delegates touch L1, field_L1 and isDirty_L1 on this instance. (bool)val
				/// accepts only a boxed bool; a boxed int 1 throws.
				/// </summary>
				public virtual void RegisterL1(FieldStack reflect)
				{
					reflect.Register("L1", "ROB Ogolny z Typem", typeof(bool), delegate { return L1; }, delegate(object val) { L1 = (bool)val; }, delegate(object val) { field_L1 = (bool)val; }, delegate { return isDirty_L1; });
				}
				public virtual void RegisterL2(FieldStack reflect)
				{
					reflect.Register("L2", "ROB Ogolny z Typem", typeof(bool), delegate { return L2; }, delegate(object val) { L2 = (bool)val; }, delegate(object val) { field_L2 = (bool)val; }, delegate { return isDirty_L2; });
				}
				public virtual void RegisterL3(FieldStack reflect)
				{
					reflect.Register("L3", "ROB Ogolny z Typem", typeof(bool), delegate { return L3; }, delegate(object val) { L3 = (bool)val; }, delegate(object val) { field_L3 = (bool)val; }, delegate { return isDirty_L3; });
				}
				public virtual void RegisterL4(FieldStack reflect)
				{
					reflect.Register("L4", "ROB Ogolny z Typem", typeof(bool), delegate { return L4; }, delegate(object val) { L4 = (bool)val; }, delegate(object val) { field_L4 = (bool)val; }, delegate { return isDirty_L4; });
				}
				public virtual void RegisterL5(FieldStack reflect)
				{
					reflect.Register("L5", "ROB Ogolny z Typem", typeof(bool), delegate { return L5; }, delegate(object val) { L5 = (bool)val; }, delegate(object val) { field_L5 = (bool)val; }, delegate { return isDirty_L5; });
				}
				/// <summary>
				/// The type registered here is TimeSpan, while GetStructure lists the Time column
				/// as bigint, so the two descriptions of this column carry different types.
				/// </summary>
				public virtual void RegisterTime(FieldStack reflect)
				{
					reflect.Register("Time", "ROB Ogolny z Typem", typeof(TimeSpan), delegate { return Time; }, delegate(object val) { Time = (TimeSpan)val; }, delegate(object val) { field_Time = (TimeSpan)val; }, delegate { return isDirty_Time; });
				}
				/// <summary>
				/// Registers Synt as int through the nested Konto_synt_ member. RegisterSubs and
				/// RegisterAnal follow the same shape, each with its own member and flag names.
				/// </summary>
				public virtual void RegisterSynt(FieldStack reflect)
				{
					reflect.Register("Synt", "ROB Ogolny z Typem", typeof(int), delegate { return Synt.Konto_synt_; }, delegate(object val) { Synt.Konto_synt_ = (int)val; }, delegate(object val) { Synt.field_Konto_synt_ = (int)val; }, delegate { return Synt.isDirty_Konto_synt_; });
				}
				public virtual void RegisterSubs(FieldStack reflect)
				{
					reflect.Register("Subs", "ROB Ogolny z Typem", typeof(int), delegate { return Subs.Konto_subs_; }, delegate(object val) { Subs.Konto_subs_ = (int)val; }, delegate(object val) { Subs.field_Konto_subs_ = (int)val; }, delegate { return Subs.isDirty_Konto_subs_; });
				}
				public virtual void RegisterAnal(FieldStack reflect)
				{
					reflect.Register("Anal", "ROB Ogolny z Typem", typeof(int), delegate { return Anal.Konto_anal_; }, delegate(object val) { Anal.Konto_anal_ = (int)val; }, delegate(object val) { Anal.field_Konto_anal_ = (int)val; }, delegate { return Anal.isDirty_Konto_anal_; });
				}
				/// <summary>
				/// TpPola is a direct string member. Because (string)val is a reference conversion,
				/// a null val passes through as null, while a boxed non-string such as an int
				/// throws.
				/// </summary>
				public virtual void RegisterTpPola(FieldStack reflect)
				{
					reflect.Register("TpPola", "ROB Ogolny z Typem", typeof(string), delegate { return TpPola; }, delegate(object val) { TpPola = (string)val; }, delegate(object val) { field_TpPola = (string)val; }, delegate { return isDirty_TpPola; });
				}
				public virtual void RegisterGRZ(FieldStack reflect)
				{
					reflect.Register("GRZ", "ROB Ogolny z Typem", typeof(string), delegate { return GRZ; }, delegate(object val) { GRZ = (string)val; }, delegate(object val) { field_GRZ = (string)val; }, delegate { return isDirty_GRZ; });
				}
				/// <summary>
				/// Zdarzenia is the only string column reached through a nested object, here its
				/// SYMB_Zdarzenia member and matching field_ and isDirty_ members.
				/// </summary>
				public virtual void RegisterZdarzenia(FieldStack reflect)
				{
					reflect.Register("Zdarzenia", "ROB Ogolny z Typem", typeof(string), delegate { return Zdarzenia.SYMB_Zdarzenia; }, delegate(object val) { Zdarzenia.SYMB_Zdarzenia = (string)val; }, delegate(object val) { Zdarzenia.field_SYMB_Zdarzenia = (string)val; }, delegate { return Zdarzenia.isDirty_SYMB_Zdarzenia; });
				}
			
						/// <summary>
						/// Reports origSourceName. GetSource builds its engine from
						/// SQLSafeSourceName instead, so the name returned here is not the one
						/// passed to DataEngine.
						/// </summary>
						public virtual string GetName()
							{
								return origSourceName;
							}
						/// <summary>
						/// Returns the same databaseName that GetSource passes as the engine's
						/// first argument.
						/// </summary>
						public virtual string GetDatabase()
							{
								return databaseName;
							}
						/// <summary>
						/// Builds a new list on every call, so a caller may add or remove entries
						/// without touching later results.
						/// </summary>
						public virtual List<SqlColumn> GetStructure()
							{
								List<SqlColumn> columns = new List<SqlColumn>();
								// id_num is the only column built with the two-argument
								// constructor, with no display label, and the only one that
								// IsDirty and ResetDirty do not track.
								columns.Add(new SqlColumn("id_num", "int not null"));
								// Arguments are the stored column name, the SQL type text and a
								// display label. Stored names differ from the C# members: this
								// column's flag is isDirty_Typdla_wielu_ROB, and Num1 below maps
								// to Num_1.
								columns.Add(new SqlColumn("TypdlawieluROB", "varchar(1) not null", "Typ/dla wielu ROB"));
								columns.Add(new SqlColumn("String1", "varchar(60) not null", "String 1"));
								columns.Add(new SqlColumn("String2", "varchar(60) not null", "String 2"));
								columns.Add(new SqlColumn("String3", "varchar(60) not null", "String 3"));
								columns.Add(new SqlColumn("String4", "varchar(60) not null", "String 4"));
								columns.Add(new SqlColumn("String5", "varchar(60) not null", "String 5"));
								// The Num and N columns share decimal(18,2). For example, 1234.567
								// has three decimal places, more than the two this type declares.
								columns.Add(new SqlColumn("Num1", "decimal(18,2) not null", "Num 1"));
								columns.Add(new SqlColumn("Num2", "decimal(18,2) not null", "Num 2"));
								columns.Add(new SqlColumn("Num3", "decimal(18,2) not null", "Num 3"));
								columns.Add(new SqlColumn("Num4", "decimal(18,2) not null", "Num 4"));
								columns.Add(new SqlColumn("Num5", "decimal(18,2) not null", "Num 5"));
								columns.Add(new SqlColumn("Data1", "datetime not null", "Data 1"));
								columns.Add(new SqlColumn("Data2", "datetime not null", "Data 2"));
								columns.Add(new SqlColumn("Data3", "datetime not null", "Data 3"));
								columns.Add(new SqlColumn("Data4", "datetime not null", "Data 4"));
								columns.Add(new SqlColumn("Data5", "datetime not null", "Data 5"));
								columns.Add(new SqlColumn("Log1", "bit not null", "Log 1"));
								columns.Add(new SqlColumn("Log2", "bit not null", "Log 2"));
								columns.Add(new SqlColumn("Log3", "bit not null", "Log 3"));
								columns.Add(new SqlColumn("Log4", "bit not null", "Log 4"));
								columns.Add(new SqlColumn("Log5", "bit not null", "Log 5"));
								// The Kl columns form three groups of seven, Kl11 to Kl37, each
								// varchar(15), labelled with a dash such as "Kl 2-5".
								columns.Add(new SqlColumn("Kl11", "varchar(15) not null", "Kl 1-1"));
								columns.Add(new SqlColumn("Kl12", "varchar(15) not null", "Kl 1-2"));
								columns.Add(new SqlColumn("Kl13", "varchar(15) not null", "Kl 1-3"));
								columns.Add(new SqlColumn("Kl14", "varchar(15) not null", "Kl 1-4"));
								columns.Add(new SqlColumn("Kl15", "varchar(15) not null", "Kl 1-5"));
								columns.Add(new SqlColumn("Kl16", "varchar(15) not null", "Kl 1-6"));
								columns.Add(new SqlColumn("Kl17", "varchar(15) not null", "Kl 1-7"));
								columns.Add(new SqlColumn("Kl21", "varchar(15) not null", "Kl 2-1"));
								columns.Add(new SqlColumn("Kl22", "varchar(15) not null", "Kl 2-2"));
								columns.Add(new SqlColumn("Kl23", "varchar(15) not null", "Kl 2-3"));
								columns.Add(new SqlColumn("Kl24", "varchar(15) not null", "Kl 2-4"));
								columns.Add(new SqlColumn("Kl25", "varchar(15) not null", "Kl 2-5"));
								columns.Add(new SqlColumn("Kl26", "varchar(15) not null", "Kl 2-6"));
								columns.Add(new SqlColumn("Kl27", "varchar(15) not null", "Kl 2-7"));
								columns.Add(new SqlColumn("Kl31", "varchar(15) not null", "Kl 3-1"));
								columns.Add(new SqlColumn("Kl32", "varchar(15) not null", "Kl 3-2"));
								columns.Add(new SqlColumn("Kl33", "varchar(15) not null", "Kl 3-3"));
								columns.Add(new SqlColumn("Kl34", "varchar(15) not null", "Kl 3-4"));
								columns.Add(new SqlColumn("Kl35", "varchar(15) not null", "Kl 3-5"));
								columns.Add(new SqlColumn("Kl36", "varchar(15) not null", "Kl 3-6"));
								columns.Add(new SqlColumn("Kl37", "varchar(15) not null", "Kl 3-7"));
								columns.Add(new SqlColumn("A1", "varchar(15) not null", "A1"));
								columns.Add(new SqlColumn("A2", "varchar(15) not null", "A2"));
								columns.Add(new SqlColumn("A3", "varchar(15) not null", "A3"));
								columns.Add(new SqlColumn("A4", "varchar(15) not null", "A4"));
								columns.Add(new SqlColumn("A5", "varchar(15) not null", "A5"));
								columns.Add(new SqlColumn("N1", "decimal(18,2) not null", "N1"));
								columns.Add(new SqlColumn("N2", "decimal(18,2) not null", "N2"));
								columns.Add(new SqlColumn("N3", "decimal(18,2) not null", "N3"));
								columns.Add(new SqlColumn("N4", "decimal(18,2) not null", "N4"));
								columns.Add(new SqlColumn("N5", "decimal(18,2) not null", "N5"));
								columns.Add(new SqlColumn("N6", "decimal(18,2) not null", "N6"));
								columns.Add(new SqlColumn("N7", "decimal(18,2) not null", "N7"));
								columns.Add(new SqlColumn("N8", "decimal(18,2) not null", "N8"));
								columns.Add(new SqlColumn("N9", "decimal(18,2) not null", "N9"));
								columns.Add(new SqlColumn("N10", "decimal(18,2) not null", "N10"));
								columns.Add(new SqlColumn("D1", "datetime not null", "D1"));
								columns.Add(new SqlColumn("D2", "datetime not null", "D2"));
								columns.Add(new SqlColumn("D3", "datetime not null", "D3"));
								columns.Add(new SqlColumn("D4", "datetime not null", "D4"));
								columns.Add(new SqlColumn("D5", "datetime not null", "D5"));
								columns.Add(new SqlColumn("L1", "bit not null", "L1"));
								columns.Add(new SqlColumn("L2", "bit not null", "L2"));
								columns.Add(new SqlColumn("L3", "bit not null", "L3"));
								columns.Add(new SqlColumn("L4", "bit not null", "L4"));
								columns.Add(new SqlColumn("L5", "bit not null", "L5"));
								// Time is stored as bigint, although RegisterTime exposes it as
								// TimeSpan.
								columns.Add(new SqlColumn("Time", "bigint not null", "Time"));
								columns.Add(new SqlColumn("Synt", "int not null", "Synt"));
								columns.Add(new SqlColumn("Subs", "int not null", "Subs"));
								columns.Add(new SqlColumn("Anal", "int not null", "Anal"));
								columns.Add(new SqlColumn("TpPola", "varchar(1) not null", "TpPola"));
								columns.Add(new SqlColumn("GRZ", "varchar(3) not null", "GRZ"));
								columns.Add(new SqlColumn("Zdarzenia", "varchar(15) not null", "Zdarzenia"));
								// The returned list holds 75 entries: id_num followed by the 74
								// tracked columns, in the same order as the flags in IsDirty.
								return columns;
							}
						/// <summary>
						/// Reports whether any of the 74 tracked columns has changed. Direct
						/// members use their own isDirty_ fields, while the Num, Data, N, D, Synt,
						/// Subs, Anal and Zdarzenia columns use flags on their nested objects.
						/// Adding a column means updating GetStructure, this method, ResetDirty and
						/// a Register method together.
						/// </summary>
						public virtual bool IsDirty()
							{
								bool dirty = false;
								// || short-circuits, so once one flag is true the later flags are
								// not read, but the result stays true. For example, if only
								// isDirty_String_2 is set, the result is true from that line
								// onward.
								dirty = dirty || isDirty_Typdla_wielu_ROB;
								dirty = dirty || isDirty_String_1;
								dirty = dirty || isDirty_String_2;
								dirty = dirty || isDirty_String_3;
								dirty = dirty || isDirty_String_4;
								dirty = dirty || isDirty_String_5;
								// Reading a flag on a nested object such as Num_1 throws
								// NullReferenceException if that member is null, so every nested
								// object must exist before this runs.
								dirty = dirty || Num_1.isDirty_Obroty;
								dirty = dirty || Num_2.isDirty_Obroty;
								dirty = dirty || Num_3.isDirty_Obroty;
								dirty = dirty || Num_4.isDirty_Obroty;
								dirty = dirty || Num_5.isDirty_Obroty;
								dirty = dirty || Data_1.isDirty_Data;
								dirty = dirty || Data_2.isDirty_Data;
								dirty = dirty || Data_3.isDirty_Data;
								dirty = dirty || Data_4.isDirty_Data;
								dirty = dirty || Data_5.isDirty_Data;
								dirty = dirty || isDirty_Log_1;
								dirty = dirty || isDirty_Log_2;
								dirty = dirty || isDirty_Log_3;
								dirty = dirty || isDirty_Log_4;
								dirty = dirty || isDirty_Log_5;
								dirty = dirty || isDirty_Kl_1_1;
								dirty = dirty || isDirty_Kl_1_2;
								dirty = dirty || isDirty_Kl_1_3;
								dirty = dirty || isDirty_Kl_1_4;
								dirty = dirty || isDirty_Kl_1_5;
								dirty = dirty || isDirty_Kl_1_6;
								dirty = dirty || isDirty_Kl_1_7;
								dirty = dirty || isDirty_Kl_2_1;
								dirty = dirty || isDirty_Kl_2_2;
								dirty = dirty || isDirty_Kl_2_3;
								dirty = dirty || isDirty_Kl_2_4;
								dirty = dirty || isDirty_Kl_2_5;
								dirty = dirty || isDirty_Kl_2_6;
								dirty = dirty || isDirty_Kl_2_7;
								dirty = dirty || isDirty_Kl_3_1;
								dirty = dirty || isDirty_Kl_3_2;
								dirty = dirty || isDirty_Kl_3_3;
								dirty = dirty || isDirty_Kl_3_4;
								dirty = dirty || isDirty_Kl_3_5;
								dirty = dirty || isDirty_Kl_3_6;
								dirty = dirty || isDirty_Kl_3_7;
								dirty = dirty || isDirty_A1;
								dirty = dirty || isDirty_A2;
								dirty = dirty || isDirty_A3;
								dirty = dirty || isDirty_A4;
								dirty = dirty || isDirty_A5;
								dirty = dirty || N1.isDirty_Obroty;
								dirty = dirty || N2.isDirty_Obroty;
								dirty = dirty || N3.isDirty_Obroty;
								dirty = dirty || N4.isDirty_Obroty;
								dirty = dirty || N5.isDirty_Obroty;
								dirty = dirty || N6.isDirty_Obroty;
								dirty = dirty || N7.isDirty_Obroty;
								dirty = dirty || N8.isDirty_Obroty;
								dirty = dirty || N9.isDirty_Obroty;
								dirty = dirty || N10.isDirty_Obroty;
								dirty = dirty || D1.isDirty_Data;
								dirty = dirty || D2.isDirty_Data;
								dirty = dirty || D3.isDirty_Data;
								dirty = dirty || D4.isDirty_Data;
								dirty = dirty || D5.isDirty_Data;
								dirty = dirty || isDirty_L1;
								dirty = dirty || isDirty_L2;
								dirty = dirty || isDirty_L3;
								dirty = dirty || isDirty_L4;
								dirty = dirty || isDirty_L5;
								dirty = dirty || isDirty_Time;
								dirty = dirty || Synt.isDirty_Konto_synt_;
								dirty = dirty || Subs.isDirty_Konto_subs_;
								dirty = dirty || Anal.isDirty_Konto_anal_;
								dirty = dirty || isDirty_TpPola;
								dirty = dirty || isDirty_GRZ;
								dirty = dirty || Zdarzenia.isDirty_SYMB_Zdarzenia;
								return dirty;
							}
						/// <summary>
						/// Clears all 74 flags that IsDirty reads, leaving the values themselves
						/// unchanged, so IsDirty returns false right afterwards until something
						/// sets a flag again.
						/// </summary>
						public virtual void ResetDirty()
							{
								isDirty_Typdla_wielu_ROB = false;
								isDirty_String_1 = false;
								isDirty_String_2 = false;
								isDirty_String_3 = false;
								isDirty_String_4 = false;
								isDirty_String_5 = false;
								// Nested flags are cleared on the objects the members point to
								// now; an object swapped out earlier keeps its own flags.
								Num_1.isDirty_Obroty = false;
								Num_2.isDirty_Obroty = false;
								Num_3.isDirty_Obroty = false;
								Num_4.isDirty_Obroty = false;
								Num_5.isDirty_Obroty = false;
								Data_1.isDirty_Data = false;
								Data_2.isDirty_Data = false;
								Data_3.isDirty_Data = false;
								Data_4.isDirty_Data = false;
								Data_5.isDirty_Data = false;
								isDirty_Log_1 = false;
								isDirty_Log_2 = false;
								isDirty_Log_3 = false;
								isDirty_Log_4 = false;
								isDirty_Log_5 = false;
								isDirty_Kl_1_1 = false;
								isDirty_Kl_1_2 = false;
								isDirty_Kl_1_3 = false;
								isDirty_Kl_1_4 = false;
								isDirty_Kl_1_5 = false;
								isDirty_Kl_1_6 = false;
								isDirty_Kl_1_7 = false;
								isDirty_Kl_2_1 = false;
								isDirty_Kl_2_2 = false;
								isDirty_Kl_2_3 = false;
								isDirty_Kl_2_4 = false;
								isDirty_Kl_2_5 = false;
								isDirty_Kl_2_6 = false;
								isDirty_Kl_2_7 = false;
								isDirty_Kl_3_1 = false;
								isDirty_Kl_3_2 = false;
								isDirty_Kl_3_3 = false;
								isDirty_Kl_3_4 = false;
								isDirty_Kl_3_5 = false;
								isDirty_Kl_3_6 = false;
								isDirty_Kl_3_7 = false;
								isDirty_A1 = false;
								isDirty_A2 = false;
								isDirty_A3 = false;
								isDirty_A4 = false;
								isDirty_A5 = false;
								N1.isDirty_Obroty = false;
								N2.isDirty_Obroty = false;
								N3.isDirty_Obroty = false;
								N4.isDirty_Obroty = false;
								N5.isDirty_Obroty = false;
								N6.isDirty_Obroty = false;
								N7.isDirty_Obroty = false;
								N8.isDirty_Obroty = false;
								N9.isDirty_Obroty = false;
								N10.isDirty_Obroty = false;
								D1.isDirty_Data = false;
								D2.isDirty_Data = false;
								D3.isDirty_Data = false;
								D4.isDirty_Data = false;
								D5.isDirty_Data = false;
								isDirty_L1 = false;
								isDirty_L2 = false;
								isDirty_L3 = false;
								isDirty_L4 = false;
								isDirty_L5 = false;
								isDirty_Time = false;
								Synt.isDirty_Konto_synt_ = false;
								Subs.isDirty_Konto_subs_ = false;
								Anal.isDirty_Konto_anal_ = false;
								isDirty_TpPola = false;
								isDirty_GRZ = false;
								Zdarzenia.isDirty_SYMB_Zdarzenia = false;
							}
						/// <summary>
						/// Pushes a name onto the static tempSourceName list. Being static, it is
						/// shared by every instance of the class rather than held per object.
						/// </summary>
						public static void SetSource(string source)
							{
								tempSourceName.Add(source);
							}
						/// <summary>
						/// Pops the most recent name, so each call must pair with an earlier
						/// SetSource in last-in, first-out order. On an empty list Count - 1 is -1,
						/// and RemoveAt throws ArgumentOutOfRangeException.
						/// </summary>
						public static void ResetSource()
							{
								tempSourceName.RemoveAt(tempSourceName.Count - 1);
							}
						/// <summary>
						/// Stores the text as is, with no null check or validation; it takes effect
						/// only through the next GetSource call.
						/// </summary>
						public virtual void SetFields(string fields)
							{
								this.fields = fields;
							}
						/// <summary>
						/// Stored like the field list and read only when GetSource builds an
						/// engine.
						/// </summary>
						public virtual void SetOrder(string order)
							{
								this.order = order;
							}
						/// <summary>
						/// The filter is kept as a plain string and passed unchanged to DataEngine.
						/// </summary>
						public virtual void SetWhereFilter(string whereFilter)
							{
								this.whereFilter = whereFilter;
							}
						/// <summary>
						/// Creates a new engine on every call from the current databaseName,
						/// fields, SQLSafeSourceName, whereFilter and order. Set calls made
						/// afterwards change this object's fields but not the arguments already
						/// given to an earlier engine, so call SetFields, SetOrder and
						/// SetWhereFilter before this.
						/// </summary>
						public virtual DataEngine GetSource()
							{
								DataEngine de = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
								return de;
							}
						/// <summary>
						/// Returns the constant 7 whatever the instance holds; nothing in this file
						/// ties the number to particular columns.
						/// </summary>
						public virtual int KeyCount()
							{
								return 7;
							}
						}
						}
