/*
 * Exposes the class's columns to a FieldStack and describes the matching SQL table. Each Register
 * method hands the FieldStack a column label, the shared owner label "ROB OZT NowyOgolnyZTypem", a
 * CLR type and four delegates: a getter, a setter through the property, a setter straight to the
 * backing field, and a dirty-flag query. The Decimal columns N3–N10 and the DateTime columns D1–D5
 * go through a member (Obroty or Data) of an object of the same name. The bool, string and Int64
 * columns use members of this class directly. GetName and GetDatabase return stored fields, and
 * GetStructure builds a new column list on every call.
 */
using System;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
	public partial class TableROB_OZT_NowyOgolnyZTypem : ISqlTable
	{
		
        #region Register Properties
		/// <summary>
		/// Registers column N3 as Decimal. The lambdas capture this instance, so each call reads or
		/// writes the current N3 object rather than a snapshot taken at registration. The other
		/// Register methods follow the same four-delegate order.
		/// </summary>
		public virtual void RegisterN3(FieldStack reflect)
		{
			// The label "N3" is the same string GetStructure uses for both the SQL column name and
			// the label of the N3 column. That match is the link between a registered field and
			// its table column.
			reflect.Register("N3", "ROB OZT NowyOgolnyZTypem", typeof(Decimal), () => 
			{
				// Reads through the Obroty member of N3, so the value comes from the nested object
				// and not from a field of this class.
				return N3.Obroty;
			}, 
			(val) => 
			{
				// The unboxing cast needs a boxed Decimal. A boxed double or int throws
				// InvalidCastException, and null throws NullReferenceException, so callers must
				// convert first, for example pass 5m rather than 5.
				N3.Obroty = (Decimal)val;
			},
			(val) =>
			{
				// This second setter writes field_Obroty directly and skips the Obroty property.
				// It differs from the setter above only in which member it assigns.
				N3.field_Obroty = (Decimal)val;
			},
			() => 
			{
				// The dirty flag is read from the N3 object, so each of N3–N10 keeps its own flag
				// on its own object.
				return N3.isDirty_Obroty;
			});
		}
		/// <summary>
		/// Same pattern as RegisterN3, bound to N4.
		/// </summary>
		public virtual void RegisterN4(FieldStack reflect)
		{
			reflect.Register("N4", "ROB OZT NowyOgolnyZTypem", typeof(Decimal), () => 
			{
				return N4.Obroty;
			}, 
			(val) => 
			{
				N4.Obroty = (Decimal)val;
			},
			(val) =>
			{
				N4.field_Obroty = (Decimal)val;
			},
			() => 
			{
				return N4.isDirty_Obroty;
			});
		}
		/// <summary>
		/// Same pattern, bound to N5.
		/// </summary>
		public virtual void RegisterN5(FieldStack reflect)
		{
			reflect.Register("N5", "ROB OZT NowyOgolnyZTypem", typeof(Decimal), () => 
			{
				return N5.Obroty;
			}, 
			(val) => 
			{
				N5.Obroty = (Decimal)val;
			},
			(val) =>
			{
				N5.field_Obroty = (Decimal)val;
			},
			() => 
			{
				return N5.isDirty_Obroty;
			});
		}
		/// <summary>
		/// Same pattern, bound to N6.
		/// </summary>
		public virtual void RegisterN6(FieldStack reflect)
		{
			reflect.Register("N6", "ROB OZT NowyOgolnyZTypem", typeof(Decimal), () => 
			{
				return N6.Obroty;
			}, 
			(val) => 
			{
				N6.Obroty = (Decimal)val;
			},
			(val) =>
			{
				N6.field_Obroty = (Decimal)val;
			},
			() => 
			{
				return N6.isDirty_Obroty;
			});
		}
		/// <summary>
		/// Same pattern, bound to N7.
		/// </summary>
		public virtual void RegisterN7(FieldStack reflect)
		{
			reflect.Register("N7", "ROB OZT NowyOgolnyZTypem", typeof(Decimal), () => 
			{
				return N7.Obroty;
			}, 
			(val) => 
			{
				N7.Obroty = (Decimal)val;
			},
			(val) =>
			{
				N7.field_Obroty = (Decimal)val;
			},
			() => 
			{
				return N7.isDirty_Obroty;
			});
		}
		/// <summary>
		/// Same pattern, bound to N8.
		/// </summary>
		public virtual void RegisterN8(FieldStack reflect)
		{
			reflect.Register("N8", "ROB OZT NowyOgolnyZTypem", typeof(Decimal), () => 
			{
				return N8.Obroty;
			}, 
			(val) => 
			{
				N8.Obroty = (Decimal)val;
			},
			(val) =>
			{
				N8.field_Obroty = (Decimal)val;
			},
			() => 
			{
				return N8.isDirty_Obroty;
			});
		}
		/// <summary>
		/// Same pattern, bound to N9.
		/// </summary>
		public virtual void RegisterN9(FieldStack reflect)
		{
			reflect.Register("N9", "ROB OZT NowyOgolnyZTypem", typeof(Decimal), () => 
			{
				return N9.Obroty;
			}, 
			(val) => 
			{
				N9.Obroty = (Decimal)val;
			},
			(val) =>
			{
				N9.field_Obroty = (Decimal)val;
			},
			() => 
			{
				return N9.isDirty_Obroty;
			});
		}
		/// <summary>
		/// Same pattern, bound to N10. N10 is the last Decimal column registered in this file.
		/// </summary>
		public virtual void RegisterN10(FieldStack reflect)
		{
			reflect.Register("N10", "ROB OZT NowyOgolnyZTypem", typeof(Decimal), () => 
			{
				return N10.Obroty;
			}, 
			(val) => 
			{
				N10.Obroty = (Decimal)val;
			},
			(val) =>
			{
				N10.field_Obroty = (Decimal)val;
			},
			() => 
			{
				return N10.isDirty_Obroty;
			});
		}
		/// <summary>
		/// Registers D1 as DateTime through the Data member of D1. In GetStructure, D1–D5 are int
		/// columns, so the registered CLR type and the SQL column type are not the same.
		/// </summary>
		public virtual void RegisterD1(FieldStack reflect)
		{
			reflect.Register("D1", "ROB OZT NowyOgolnyZTypem", typeof(DateTime), () => 
			{
				return D1.Data;
			}, 
			(val) => 
			{
				// Unboxing to DateTime throws on null and on any boxed type other than DateTime. A
				// DateTime string must be parsed before it is passed in.
				D1.Data = (DateTime)val;
			},
			(val) =>
			{
				D1.field_Data = (DateTime)val;
			},
			() => 
			{
				return D1.isDirty_Data;
			});
		}
		/// <summary>
		/// Same DateTime pattern, bound to D2.
		/// </summary>
		public virtual void RegisterD2(FieldStack reflect)
		{
			reflect.Register("D2", "ROB OZT NowyOgolnyZTypem", typeof(DateTime), () => 
			{
				return D2.Data;
			}, 
			(val) => 
			{
				D2.Data = (DateTime)val;
			},
			(val) =>
			{
				D2.field_Data = (DateTime)val;
			},
			() => 
			{
				return D2.isDirty_Data;
			});
		}
		/// <summary>
		/// Same DateTime pattern, bound to D3.
		/// </summary>
		public virtual void RegisterD3(FieldStack reflect)
		{
			reflect.Register("D3", "ROB OZT NowyOgolnyZTypem", typeof(DateTime), () => 
			{
				return D3.Data;
			}, 
			(val) => 
			{
				D3.Data = (DateTime)val;
			},
			(val) =>
			{
				D3.field_Data = (DateTime)val;
			},
			() => 
			{
				return D3.isDirty_Data;
			});
		}
		/// <summary>
		/// Same DateTime pattern, bound to D4.
		/// </summary>
		public virtual void RegisterD4(FieldStack reflect)
		{
			reflect.Register("D4", "ROB OZT NowyOgolnyZTypem", typeof(DateTime), () => 
			{
				return D4.Data;
			}, 
			(val) => 
			{
				D4.Data = (DateTime)val;
			},
			(val) =>
			{
				D4.field_Data = (DateTime)val;
			},
			() => 
			{
				return D4.isDirty_Data;
			});
		}
		/// <summary>
		/// Same DateTime pattern, bound to D5.
		/// </summary>
		public virtual void RegisterD5(FieldStack reflect)
		{
			reflect.Register("D5", "ROB OZT NowyOgolnyZTypem", typeof(DateTime), () => 
			{
				return D5.Data;
			}, 
			(val) => 
			{
				D5.Data = (DateTime)val;
			},
			(val) =>
			{
				D5.field_Data = (DateTime)val;
			},
			() => 
			{
				return D5.isDirty_Data;
			});
		}
		/// <summary>
		/// Registers L1 as bool. Unlike N and D, the getter, both setters and the dirty flag are
		/// members of this class itself: the L1 property, field_L1 and isDirty_L1.
		/// </summary>
		public virtual void RegisterL1(FieldStack reflect)
		{
			reflect.Register("L1", "ROB OZT NowyOgolnyZTypem", typeof(bool), () => 
			{
				return L1;
			}, 
			(val) => 
			{
				// A boxed bool is required; a boxed 0 or 1 throws InvalidCastException rather than
				// converting.
				L1 = (bool)val;
			},
			(val) =>
			{
				field_L1 = (bool)val;
			},
			() => 
			{
				return isDirty_L1;
			});
		}
		/// <summary>
		/// Same bool pattern for L2.
		/// </summary>
		public virtual void RegisterL2(FieldStack reflect)
		{
			reflect.Register("L2", "ROB OZT NowyOgolnyZTypem", typeof(bool), () => 
			{
				return L2;
			}, 
			(val) => 
			{
				L2 = (bool)val;
			},
			(val) =>
			{
				field_L2 = (bool)val;
			},
			() => 
			{
				return isDirty_L2;
			});
		}
		/// <summary>
		/// Same bool pattern for L3.
		/// </summary>
		public virtual void RegisterL3(FieldStack reflect)
		{
			reflect.Register("L3", "ROB OZT NowyOgolnyZTypem", typeof(bool), () => 
			{
				return L3;
			}, 
			(val) => 
			{
				L3 = (bool)val;
			},
			(val) =>
			{
				field_L3 = (bool)val;
			},
			() => 
			{
				return isDirty_L3;
			});
		}
		/// <summary>
		/// Same bool pattern for L4.
		/// </summary>
		public virtual void RegisterL4(FieldStack reflect)
		{
			reflect.Register("L4", "ROB OZT NowyOgolnyZTypem", typeof(bool), () => 
			{
				return L4;
			}, 
			(val) => 
			{
				L4 = (bool)val;
			},
			(val) =>
			{
				field_L4 = (bool)val;
			},
			() => 
			{
				return isDirty_L4;
			});
		}
		/// <summary>
		/// Same bool pattern for L5.
		/// </summary>
		public virtual void RegisterL5(FieldStack reflect)
		{
			reflect.Register("L5", "ROB OZT NowyOgolnyZTypem", typeof(bool), () => 
			{
				return L5;
			}, 
			(val) => 
			{
				L5 = (bool)val;
			},
			(val) =>
			{
				field_L5 = (bool)val;
			},
			() => 
			{
				return isDirty_L5;
			});
		}
		/// <summary>
		/// Registers String128. Its column in GetStructure is varchar(128) not null.
		/// </summary>
		public virtual void RegisterString128(FieldStack reflect)
		{
			reflect.Register("String128", "ROB OZT NowyOgolnyZTypem", typeof(System.String), () => 
			{
				return String128;
			}, 
			(val) => 
			{
				// A string cast passes null through without error, unlike the value-type casts. A
				// non-string object throws InvalidCastException.
				String128 = (System.String)val;
			},
			(val) =>
			{
				field_String128 = (System.String)val;
			},
			() => 
			{
				return isDirty_String128;
			});
		}
		/// <summary>
		/// Registers Numeryczny10 as Int64, matching the bigint column. A boxed int (Int32) does
		/// not unbox to Int64 and throws, so callers must pass a long.
		/// </summary>
		public virtual void RegisterNumeryczny10(FieldStack reflect)
		{
			reflect.Register("Numeryczny10", "ROB OZT NowyOgolnyZTypem", typeof(Int64), () => 
			{
				return Numeryczny10;
			}, 
			(val) => 
			{
				Numeryczny10 = (Int64)val;
			},
			(val) =>
			{
				field_Numeryczny10 = (Int64)val;
			},
			() => 
			{
				return isDirty_Numeryczny10;
			});
		}
		/// <summary>
		/// The label "Kl 2-1" contains a space and a hyphen that the member name Kl_2_1 replaces
		/// with underscores. GetStructure maps this label to the SQL column Kl21.
		/// </summary>
		public virtual void RegisterKl_2_1(FieldStack reflect)
		{
			reflect.Register("Kl 2-1", "ROB OZT NowyOgolnyZTypem", typeof(System.String), () => 
			{
				return Kl_2_1;
			}, 
			(val) => 
			{
				// Same string-cast rule as String128: null is accepted here, and any non-string
				// object throws.
				Kl_2_1 = (System.String)val;
			},
			(val) =>
			{
				field_Kl_2_1 = (System.String)val;
			},
			() => 
			{
				return isDirty_Kl_2_1;
			});
		}
		/// <summary>
		/// Same string pattern for Kl 2-2, mapped to column Kl22.
		/// </summary>
		public virtual void RegisterKl_2_2(FieldStack reflect)
		{
			reflect.Register("Kl 2-2", "ROB OZT NowyOgolnyZTypem", typeof(System.String), () => 
			{
				return Kl_2_2;
			}, 
			(val) => 
			{
				Kl_2_2 = (System.String)val;
			},
			(val) =>
			{
				field_Kl_2_2 = (System.String)val;
			},
			() => 
			{
				return isDirty_Kl_2_2;
			});
		}
		/// <summary>
		/// Same string pattern for Kl 2-3, mapped to column Kl23.
		/// </summary>
		public virtual void RegisterKl_2_3(FieldStack reflect)
		{
			reflect.Register("Kl 2-3", "ROB OZT NowyOgolnyZTypem", typeof(System.String), () => 
			{
				return Kl_2_3;
			}, 
			(val) => 
			{
				Kl_2_3 = (System.String)val;
			},
			(val) =>
			{
				field_Kl_2_3 = (System.String)val;
			},
			() => 
			{
				return isDirty_Kl_2_3;
			});
		}
		/// <summary>
		/// Same string pattern for Kl 2-4, mapped to column Kl24.
		/// </summary>
		public virtual void RegisterKl_2_4(FieldStack reflect)
		{
			reflect.Register("Kl 2-4", "ROB OZT NowyOgolnyZTypem", typeof(System.String), () => 
			{
				return Kl_2_4;
			}, 
			(val) => 
			{
				Kl_2_4 = (System.String)val;
			},
			(val) =>
			{
				field_Kl_2_4 = (System.String)val;
			},
			() => 
			{
				return isDirty_Kl_2_4;
			});
		}
		/// <summary>
		/// Same string pattern for Kl 2-5, mapped to column Kl25.
		/// </summary>
		public virtual void RegisterKl_2_5(FieldStack reflect)
		{
			reflect.Register("Kl 2-5", "ROB OZT NowyOgolnyZTypem", typeof(System.String), () => 
			{
				return Kl_2_5;
			}, 
			(val) => 
			{
				Kl_2_5 = (System.String)val;
			},
			(val) =>
			{
				field_Kl_2_5 = (System.String)val;
			},
			() => 
			{
				return isDirty_Kl_2_5;
			});
		}
		/// <summary>
		/// Same string pattern for Kl 2-6, mapped to column Kl26.
		/// </summary>
		public virtual void RegisterKl_2_6(FieldStack reflect)
		{
			reflect.Register("Kl 2-6", "ROB OZT NowyOgolnyZTypem", typeof(System.String), () => 
			{
				return Kl_2_6;
			}, 
			(val) => 
			{
				Kl_2_6 = (System.String)val;
			},
			(val) =>
			{
				field_Kl_2_6 = (System.String)val;
			},
			() => 
			{
				return isDirty_Kl_2_6;
			});
		}
		/// <summary>
		/// Same string pattern for Kl 2-7, mapped to column Kl27.
		/// </summary>
		public virtual void RegisterKl_2_7(FieldStack reflect)
		{
			reflect.Register("Kl 2-7", "ROB OZT NowyOgolnyZTypem", typeof(System.String), () => 
			{
				return Kl_2_7;
			}, 
			(val) => 
			{
				Kl_2_7 = (System.String)val;
			},
			(val) =>
			{
				field_Kl_2_7 = (System.String)val;
			},
			() => 
			{
				return isDirty_Kl_2_7;
			});
		}
		/// <summary>
		/// Registers Kl 3-1. Its SQL column Kl31 is varchar(30), twice the width of the Kl 2-x
		/// columns.
		/// </summary>
		public virtual void RegisterKl_3_1(FieldStack reflect)
		{
			reflect.Register("Kl 3-1", "ROB OZT NowyOgolnyZTypem", typeof(System.String), () => 
			{
				return Kl_3_1;
			}, 
			(val) => 
			{
				Kl_3_1 = (System.String)val;
			},
			(val) =>
			{
				field_Kl_3_1 = (System.String)val;
			},
			() => 
			{
				return isDirty_Kl_3_1;
			});
		}
		/// <summary>
		/// Same string pattern for Kl 3-2, column Kl32 varchar(30).
		/// </summary>
		public virtual void RegisterKl_3_2(FieldStack reflect)
		{
			reflect.Register("Kl 3-2", "ROB OZT NowyOgolnyZTypem", typeof(System.String), () => 
			{
				return Kl_3_2;
			}, 
			(val) => 
			{
				Kl_3_2 = (System.String)val;
			},
			(val) =>
			{
				field_Kl_3_2 = (System.String)val;
			},
			() => 
			{
				return isDirty_Kl_3_2;
			});
		}
		/// <summary>
		/// Same string pattern for Kl 3-3, column Kl33 varchar(30).
		/// </summary>
		public virtual void RegisterKl_3_3(FieldStack reflect)
		{
			reflect.Register("Kl 3-3", "ROB OZT NowyOgolnyZTypem", typeof(System.String), () => 
			{
				return Kl_3_3;
			}, 
			(val) => 
			{
				Kl_3_3 = (System.String)val;
			},
			(val) =>
			{
				field_Kl_3_3 = (System.String)val;
			},
			() => 
			{
				return isDirty_Kl_3_3;
			});
		}
		/// <summary>
		/// Same string pattern for Kl 3-4. Its column Kl34 is varchar(15), not 30 like Kl31–Kl33.
		/// </summary>
		public virtual void RegisterKl_3_4(FieldStack reflect)
		{
			reflect.Register("Kl 3-4", "ROB OZT NowyOgolnyZTypem", typeof(System.String), () => 
			{
				return Kl_3_4;
			}, 
			(val) => 
			{
				Kl_3_4 = (System.String)val;
			},
			(val) =>
			{
				field_Kl_3_4 = (System.String)val;
			},
			() => 
			{
				return isDirty_Kl_3_4;
			});
		}
        #endregion
		
        #region SQL Specifics
		/// <summary>
		/// Returns the stored origSourceName field unchanged, with no formatting or fallback.
		/// </summary>
		public virtual string GetName()
		{
			 return origSourceName;
		}
		/// <summary>
		/// Returns the stored databaseName field unchanged.
		/// </summary>
		public virtual string GetDatabase()
		{
			 return databaseName;
		}
		/// <summary>
		/// Builds the table layout as an ordered list of SqlColumn entries, each with an SQL column
		/// name, an SQL type text and, for all but the first, a label. There are 79 entries, from
		/// id_num to Kl34.
		/// </summary>
		public virtual System.Collections.Generic.List<SqlColumn> GetStructure()
		{
			 // A new list is built on every call, so a caller can change the result without
			 // affecting later calls.
			 System.Collections.Generic.List<SqlColumn> tmpArr = new System.Collections.Generic.List<SqlColumn>();
			// id_num is the only entry created with two arguments, so it has no label like the
			// registered fields.
			tmpArr.Add(new SqlColumn("id_num","int not null"));
			// The column name drops the hyphen that appears in its label, turning
			// "Typ-ObslugaPrzezProcedure" into TypObslugaPrzezProcedure.
			tmpArr.Add(new SqlColumn("TypObslugaPrzezProcedure","bigint not null","Typ-ObslugaPrzezProcedure"));
			tmpArr.Add(new SqlColumn("Kl11","varchar(15) not null","Kl 1-1"));
			tmpArr.Add(new SqlColumn("Kl12","varchar(15) not null","Kl 1-2"));
			tmpArr.Add(new SqlColumn("Kl13","varchar(15) not null","Kl 1-3"));
			tmpArr.Add(new SqlColumn("Kl14","varchar(15) not null","Kl 1-4"));
			tmpArr.Add(new SqlColumn("Kl15","varchar(15) not null","Kl 1-5"));
			tmpArr.Add(new SqlColumn("Kl16","varchar(15) not null","Kl 1-6"));
			tmpArr.Add(new SqlColumn("Kl17","varchar(15) not null","Kl 1-7"));
			tmpArr.Add(new SqlColumn("String1","varchar(60) not null","String 1"));
			tmpArr.Add(new SqlColumn("String2","varchar(60) not null","String 2"));
			tmpArr.Add(new SqlColumn("String3","varchar(60) not null","String 3"));
			tmpArr.Add(new SqlColumn("String4","varchar(60) not null","String 4"));
			tmpArr.Add(new SqlColumn("String5","varchar(60) not null","String 5"));
			// decimal(18,2) keeps two digits after the point and at most 16 before it; the N1–N10
			// columns below use the same type.
			tmpArr.Add(new SqlColumn("Num1","decimal(18,2) not null","Num 1"));
			tmpArr.Add(new SqlColumn("Num2","decimal(18,2) not null","Num 2"));
			tmpArr.Add(new SqlColumn("Num3","decimal(18,2) not null","Num 3"));
			tmpArr.Add(new SqlColumn("Num4","decimal(18,2) not null","Num 4"));
			tmpArr.Add(new SqlColumn("Num5","decimal(18,2) not null","Num 5"));
			tmpArr.Add(new SqlColumn("Num6","decimal(18,2) not null","Num 6"));
			tmpArr.Add(new SqlColumn("Num7","decimal(18,2) not null","Num 7"));
			tmpArr.Add(new SqlColumn("Num8","decimal(18,2) not null","Num 8"));
			tmpArr.Add(new SqlColumn("Num9","decimal(18,2) not null","Num 9"));
			// Data1–Data5 are declared int, while Data6–Data9 below are datetime.
			tmpArr.Add(new SqlColumn("Data1","int not null","Data 1"));
			tmpArr.Add(new SqlColumn("Data2","int not null","Data 2"));
			tmpArr.Add(new SqlColumn("Data3","int not null","Data 3"));
			tmpArr.Add(new SqlColumn("Data4","int not null","Data 4"));
			tmpArr.Add(new SqlColumn("Data5","int not null","Data 5"));
			// From here to Data9 the columns are datetime, unlike the int columns Data1–Data5
			// above.
			tmpArr.Add(new SqlColumn("Data6","datetime not null","Data 6"));
			tmpArr.Add(new SqlColumn("Data7","datetime not null","Data 7"));
			tmpArr.Add(new SqlColumn("Data8","datetime not null","Data 8"));
			tmpArr.Add(new SqlColumn("Data9","datetime not null","Data 9"));
			tmpArr.Add(new SqlColumn("Log1","bit not null","Log 1"));
			tmpArr.Add(new SqlColumn("Log2","bit not null","Log 2"));
			tmpArr.Add(new SqlColumn("Log3","bit not null","Log 3"));
			tmpArr.Add(new SqlColumn("Log4","bit not null","Log 4"));
			tmpArr.Add(new SqlColumn("Log5","bit not null","Log 5"));
			tmpArr.Add(new SqlColumn("Log6","bit not null","Log 6"));
			tmpArr.Add(new SqlColumn("Log7","bit not null","Log 7"));
			tmpArr.Add(new SqlColumn("Log8","bit not null","Log 8"));
			tmpArr.Add(new SqlColumn("Log9","bit not null","Log 9"));
			tmpArr.Add(new SqlColumn("A1","varchar(15) not null","A1"));
			tmpArr.Add(new SqlColumn("A2","varchar(15) not null","A2"));
			tmpArr.Add(new SqlColumn("A3","varchar(15) not null","A3"));
			tmpArr.Add(new SqlColumn("A4","varchar(15) not null","A4"));
			tmpArr.Add(new SqlColumn("A5","varchar(15) not null","A5"));
			tmpArr.Add(new SqlColumn("N1","decimal(18,2) not null","N1"));
			tmpArr.Add(new SqlColumn("N2","decimal(18,2) not null","N2"));
			// N3 here matches the "N3" label passed in RegisterN3, and the same holds for N4
			// through N10.
			tmpArr.Add(new SqlColumn("N3","decimal(18,2) not null","N3"));
			tmpArr.Add(new SqlColumn("N4","decimal(18,2) not null","N4"));
			tmpArr.Add(new SqlColumn("N5","decimal(18,2) not null","N5"));
			tmpArr.Add(new SqlColumn("N6","decimal(18,2) not null","N6"));
			tmpArr.Add(new SqlColumn("N7","decimal(18,2) not null","N7"));
			tmpArr.Add(new SqlColumn("N8","decimal(18,2) not null","N8"));
			tmpArr.Add(new SqlColumn("N9","decimal(18,2) not null","N9"));
			tmpArr.Add(new SqlColumn("N10","decimal(18,2) not null","N10"));
			// D1–D5 are int columns, although their registrations above use DateTime.
			tmpArr.Add(new SqlColumn("D1","int not null","D1"));
			tmpArr.Add(new SqlColumn("D2","int not null","D2"));
			tmpArr.Add(new SqlColumn("D3","int not null","D3"));
			tmpArr.Add(new SqlColumn("D4","int not null","D4"));
			tmpArr.Add(new SqlColumn("D5","int not null","D5"));
			tmpArr.Add(new SqlColumn("L1","bit not null","L1"));
			tmpArr.Add(new SqlColumn("L2","bit not null","L2"));
			tmpArr.Add(new SqlColumn("L3","bit not null","L3"));
			tmpArr.Add(new SqlColumn("L4","bit not null","L4"));
			tmpArr.Add(new SqlColumn("L5","bit not null","L5"));
			// The varchar(128) width is the only limit shown here on String128's length.
			tmpArr.Add(new SqlColumn("String128","varchar(128) not null","String128"));
			tmpArr.Add(new SqlColumn("Numeryczny10","bigint not null","Numeryczny10"));
			// Kl21–Kl27 take their labels from "Kl 2-1" through "Kl 2-7", the same strings used in
			// the Register methods above.
			tmpArr.Add(new SqlColumn("Kl21","varchar(15) not null","Kl 2-1"));
			tmpArr.Add(new SqlColumn("Kl22","varchar(15) not null","Kl 2-2"));
			tmpArr.Add(new SqlColumn("Kl23","varchar(15) not null","Kl 2-3"));
			tmpArr.Add(new SqlColumn("Kl24","varchar(15) not null","Kl 2-4"));
			tmpArr.Add(new SqlColumn("Kl25","varchar(15) not null","Kl 2-5"));
			tmpArr.Add(new SqlColumn("Kl26","varchar(15) not null","Kl 2-6"));
			tmpArr.Add(new SqlColumn("Kl27","varchar(15) not null","Kl 2-7"));
			// Kl31–Kl33 are 30 characters wide, while Kl34 below is 15.
			tmpArr.Add(new SqlColumn("Kl31","varchar(30) not null","Kl 3-1"));
			tmpArr.Add(new SqlColumn("Kl32","varchar(30) not null","Kl 3-2"));
			tmpArr.Add(new SqlColumn("Kl33","varchar(30) not null","Kl 3-3"));
			tmpArr.Add(new SqlColumn("Kl34","varchar(15) not null","Kl 3-4"));
			 // The list follows the order of the Add calls above, with id_num first and Kl34 last.
			 return tmpArr;
		}
        #endregion
		
	}
}
