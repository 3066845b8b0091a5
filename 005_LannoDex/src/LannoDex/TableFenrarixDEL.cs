/*
 * Maps one row of an SQL table to typed, change-tracked properties, and reads, inserts, updates
 * and deletes that row through DataEngine. Each column has a value (held here or in a small Data*
 * sub-object), a dirty flag set only when the value really changes, read and prepare conversions,
 * and a FieldStack registration that exposes it by name. The six key columns are also copied into
 * nullable identity fields when a row is read or inserted. Write later uses them to choose between
 * INSERT and UPDATE, and UPDATE and DELETE use them to find the stored row. The table name comes
 * from a static stack of temporary names shared by all instances, falling back to the built-in
 * name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Reflection;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex {
	/// <summary>
	/// One instance holds one row. The columns Rok, NrKolejny, SyZak, SyMag, FenviVo and WyrCen
	/// together form the row key used by GetKey, the primary key constraint and the WHERE clauses.
	/// A typical cycle is: load values with the Read methods, call ReadIdentity and ResetDirty,
	/// change properties, then call Write.
	/// </summary>
	public class TableFenrarixDEL : ISqlTable {
		#region Specific to the source definition
		/// <summary>
		/// Uses the latest pushed temporary name if any, otherwise the built-in table name.
		/// </summary>
		private string SourceName {
			// Worked example: with nothing pushed this returns origSourceName; after
			// SetSource("a") and SetSource("b") it returns "b", and after one ResetSource it
			// returns "a" again. The list is static, so a push by any caller changes the name
			// every instance uses until it is popped.
			get {
				if (tempSourceName.Count>0)
					return tempSourceName[tempSourceName.Count-1];
				return origSourceName;
			}
		}
		/// <summary>
		/// Every generated statement names the table through this property. The existence check in
		/// CreateTable is the exception: it compares the raw SourceName as a string literal with
		/// its quotes doubled.
		/// </summary>
		private string SQLSafeSourceName {
			get {
				return DataEngine.MakeSafeName(SourceName);
			}
		}

		/// <summary>
		/// These three stay null until SetWhereFilter, SetFields and SetOrder are called. GetSource
		/// passes them to DataEngine exactly as they are, with no checking or combining.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;

		/// <summary>
		/// Set by ReadIdentity and cleared by ResetIdentity. When it is not null, Update writes
		/// each changed value back into this view as well, so the view shows the saved values
		/// without being read again.
		/// </summary>
		private DataRowView dataRowView;
		/// <summary>
		/// The identity fields hold the key of the stored row this object stands for, as last read
		/// or inserted; null means no such row is known. Update and Delete put these values in the
		/// WHERE clause, so a changed key property still finds the original row.
		/// </summary>
		private int? identityRok;
		private long? identityNrKolejny;
		private int? identitySyZak;
		private int? identitySyMag;
		private string identityFenviVo;
		private int? identityWyrCen;
		#endregion
		#region Specific to this sets
		/// <summary>
		/// The value lives in the sub-object as Rok.Rok, and its dirty flag lives there too, as
		/// Rok.isDirty_Rok. IsDirty, ResetDirty and Update reach it through this property rather
		/// than through a field of this class.
		/// </summary>
		public virtual DataRok Rok {
			get {
				return data_Rok;
			}
		}

		/// <summary>
		/// Exposes the constant used by NrKolejny_String, so callers can format or parse in the
		/// same way without repeating the pattern.
		/// </summary>
		public virtual string FormatNrKolejny {
			get {
				return format_NrKolejny;
			}
		}

		/// <summary>
		/// Private backing delegate for the event below. The explicit add and remove accessors keep
		/// raising inside this class, where only the NrKolejny setter does it.
		/// </summary>
		private EventHandler onUpdate_NrKolejny;
		/// <summary>
		/// Public raw storage. Writing it directly, as the third registered delegate and
		/// UpdateIdentity do, sets no dirty flag and raises no event.
		/// </summary>
		public long field_NrKolejny;
		public bool isDirty_NrKolejny;
		public event EventHandler eventUpdate_NrKolejny {
			add { onUpdate_NrKolejny += value; }
			remove { onUpdate_NrKolejny -= value; }
		}

		/// <summary>
		/// Unlike most columns, NrKolejny and the other directly held columns keep their value and
		/// dirty flag in this class, not in a sub-object.
		/// </summary>
		public virtual long NrKolejny {
			get {
				return field_NrKolejny;
			}
			set {
				// Assigning the value already held does nothing: no dirty flag and no event.
				// Example: with 5 stored, setting 5 changes nothing; setting 6 stores it, sets
				// isDirty_NrKolejny and raises the event once.
				if (field_NrKolejny!=value) {
					field_NrKolejny=value;
					isDirty_NrKolejny=true;
					// Handlers receive this object as sender and null instead of an EventArgs
					// instance, so they must not read the arguments.
					if (onUpdate_NrKolejny!=null)
						onUpdate_NrKolejny(this, null);
				}
			}
		}

		//string representation of NrKolejny
		public virtual string NrKolejny_String {
			// Formats the current value through Language.Str with the NrKolejny pattern. Reading
			// it has no side effects.
			get {
				return Language.Str(NrKolejny, format_NrKolejny);
			}
			set {
				// Parsing goes through Language.ValLong and then the NrKolejny setter, so a string
				// that parses to the current value leaves the row clean.
				NrKolejny=Language.ValLong(value, format_NrKolejny, null, 0L);
			}
		}


		//Read methods
		public virtual void ReadRok(DataRowView dataRowView) {
			// The loaded value is written through the sub-object's property rather than its raw
			// field, so whatever change tracking that property does applies to loaded values too.
			Rok.Rok=Storage.DbIntegerToInt(dataRowView["Rok"]);
		}
		/// <summary>
		/// This goes through the setter. Loading a value different from the one held marks the
		/// column dirty and raises the event, so callers who want freshly loaded data to count as
		/// unchanged call ResetDirty afterwards.
		/// </summary>
		public virtual void ReadNrKolejny(DataRowView dataRowView) {
			NrKolejny=Storage.DbIntegerToLong(dataRowView["NrKolejny"]);
		}


		//Access methods
		public virtual object PrepareRok(decimal val) {
			// An explicit decimal-to-int cast drops the fraction toward zero: 2024.9m gives 2024
			// and -1.5m gives -1. A value outside the int range throws OverflowException instead
			// of wrapping.
			return (int) (val);
		}
		/// <summary>
		/// A null argument comes back as null, so callers can still tell an absent value apart. Any
		/// other value is first turned into a decimal by Storage.NumberToDecimal and then passed to
		/// the typed overload above.
		/// </summary>
		public virtual object PrepareRok(object val) {
			if (val==null) {
				return null;
			}
			return PrepareRok(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareNrKolejny(decimal val) {
			// Same truncation as PrepareRok but to long: 12.99m gives 12. Only values beyond the
			// long range throw OverflowException.
			return (long) (val);
		}
		public virtual object PrepareNrKolejny(object val) {
			if (val==null) {
				return null;
			}
			return PrepareNrKolejny(Storage.NumberToDecimal(val));
		}


		//Register methods
		public virtual void RegisterRok(FieldStack reflect) {
			// Registers four delegates with the FieldStack under the column name, the table tag
			// "FenrarixDEL" and the CLR type: read the value, set it through change tracking, set
			// the raw field, and report the dirty flag. The same shape repeats for every column
			// below.
			reflect.Register("Rok", "FenrarixDEL", typeof(int),
				delegate {
					return Rok.Rok;
				},
				delegate(object val) {
					// This setter passes through the sub-object's property, so it follows the same
					// changed-value check as normal assignment.
					Rok.Rok=(int) val;
				},
				delegate(object val) {
					// Writes the sub-object's raw field. The value is placed without setting its
					// dirty flag or calling its setter.
					Rok.field_Rok=(int) val;
				},
				delegate {
					return Rok.isDirty_Rok;
				}
			);
		}
		public virtual void RegisterNrKolejny(FieldStack reflect) {
			// The delegates unbox with (long). A boxed value of any other type, even a boxed int,
			// throws InvalidCastException, so callers of the registered setters must pass exactly
			// long.
			reflect.Register("NrKolejny", "FenrarixDEL", typeof(long),
				delegate {
					return NrKolejny;
				},
				delegate(object val) {
					// Goes through the NrKolejny property: it sets the dirty flag and raises
					// eventUpdate_NrKolejny when the value differs.
					NrKolejny=(long) val;
				},
				delegate(object val) {
					// Raw path: assigns field_NrKolejny with no comparison, no dirty flag and no
					// event.
					field_NrKolejny=(long) val;
				},
				delegate {
					return isDirty_NrKolejny;
				}
			);
		}
		#endregion
		#region Specific to table references
		/// <summary>
		/// Built in the initializer, so the Rok property never returns null. Each sub-object below
		/// is created the same way.
		/// </summary>
		private DataRok data_Rok=new DataRok();
		#endregion Specific to table references
		#region Specific to this sets

		/// <summary>
		/// Exposes its own sub-object; the value is SyZak.SY_zakladu_Z and the dirty flag is
		/// SyZak.isDirty_SY_zakladu_Z. SyZak is one of the six key columns.
		/// </summary>
		public virtual DataSY_zakladu_Z SyZak {
			get {
				return data_SyZak;
			}
		}

		#region Data sub-class
		private DataSY_zakladu_Z data_SyZak=new DataSY_zakladu_Z();
		#endregion Data sub-class

		//Read methods
		public virtual void ReadSyZak(DataRowView dataRowView) {
			// The column must hold something Storage.DbIntegerToInt accepts. The value goes
			// through the sub-object's property, so its change tracking applies.
			SyZak.SY_zakladu_Z=Storage.DbIntegerToInt(dataRowView["SyZak"]);
		}


		//Access methods
		public virtual object PrepareSyZak(decimal val) {
			// Truncates like PrepareRok: 3.7m gives 3, and anything outside the int range throws
			// OverflowException.
			return (int) (val);
		}
		public virtual object PrepareSyZak(object val) {
			if (val==null) {
				return null;
			}
			return PrepareSyZak(Storage.NumberToDecimal(val));
		}


		//Register methods
		public virtual void RegisterSyZak(FieldStack reflect) {
			// Registered as int, so the delegates unbox with (int) and accept only a boxed int.
			reflect.Register("SyZak", "FenrarixDEL", typeof(int),
				delegate {
					return SyZak.SY_zakladu_Z;
				},
				delegate(object val) {
					SyZak.SY_zakladu_Z=(int) val;
				},
				delegate(object val) {
					SyZak.field_SY_zakladu_Z=(int) val;
				},
				delegate {
					return SyZak.isDirty_SY_zakladu_Z;
				}
			);
		}
		#endregion Specific to this sets
		#region Specific to this sets

		/// <summary>
		/// Second int key column, kept in its own sub-object; Update and Delete compare it against
		/// identitySyMag.
		/// </summary>
		public virtual DataSY_magazynu_Z SyMag {
			get {
				return data_SyMag;
			}
		}

		#region Data sub-class
		private DataSY_magazynu_Z data_SyMag=new DataSY_magazynu_Z();
		#endregion Data sub-class

		//Read methods
		public virtual void ReadSyMag(DataRowView dataRowView) {
			// Reads the SyMag column through Storage.DbIntegerToInt into the sub-object's
			// property.
			SyMag.SY_magazynu_Z=Storage.DbIntegerToInt(dataRowView["SyMag"]);
		}


		//Access methods
		public virtual object PrepareSyMag(decimal val) {
			// Same truncating cast as the other int columns; for example, -0.9m gives 0.
			return (int) (val);
		}
		public virtual object PrepareSyMag(object val) {
			if (val==null) {
				return null;
			}
			return PrepareSyMag(Storage.NumberToDecimal(val));
		}


		//Register methods
		public virtual void RegisterSyMag(FieldStack reflect) {
			// Registration identical in shape to RegisterSyZak, for the SyMag column.
			reflect.Register("SyMag", "FenrarixDEL", typeof(int),
				delegate {
					return SyMag.SY_magazynu_Z;
				},
				delegate(object val) {
					SyMag.SY_magazynu_Z=(int) val;
				},
				delegate(object val) {
					SyMag.field_SY_magazynu_Z=(int) val;
				},
				delegate {
					return SyMag.isDirty_SY_magazynu_Z;
				}
			);
		}
		#endregion Specific to this sets
		#region Specific to this sets

		/// <summary>
		/// The only string column in the key. Its stored value also goes through
		/// Storage.StringToDbString in Insert, Update and the key parameters, so both sides of the
		/// WHERE comparison are converted the same way.
		/// </summary>
		public virtual DataSY_asortymentu_Z FenviVo {
			get {
				return data_FenviVo;
			}
		}

		#region Data sub-class
		private DataSY_asortymentu_Z data_FenviVo=new DataSY_asortymentu_Z();
		#endregion Data sub-class

		//Read methods
		public virtual void ReadFenviVo(DataRowView dataRowView) {
			// Reads through Storage.DbStringToString, so the sub-object receives the result of
			// that conversion rather than the raw cell.
			FenviVo.SY_asortymentu_Z=Storage.DbStringToString(dataRowView["FenviVo"]);
		}


		//Access methods
		public virtual object PrepareFenviVo(string val) {
			// String columns pass through Storage.StringToDbString. This is the same conversion
			// Insert and Update apply, so a prepared value matches what a write would send.
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareFenviVo(object val) {
			if (val==null) {
				return null;
			}
			// There is no conversion here: a non-null argument that is not a string throws
			// InvalidCastException. The numeric overloads, by contrast, accept any value that
			// NumberToDecimal can take.
			return PrepareFenviVo((string) val);
		}


		//Register methods
		public virtual void RegisterFenviVo(FieldStack reflect) {
			// Registered as string. The raw setter stores the argument exactly as given, without
			// the StringToDbString conversion.
			reflect.Register("FenviVo", "FenrarixDEL", typeof(string),
				delegate {
					return FenviVo.SY_asortymentu_Z;
				},
				delegate(object val) {
					FenviVo.SY_asortymentu_Z=(string) val;
				},
				delegate(object val) {
					FenviVo.field_SY_asortymentu_Z=(string) val;
				},
				delegate {
					return FenviVo.isDirty_SY_asortymentu_Z;
				}
			);
		}
		#endregion Specific to this sets
		#region Specific to this sets

		/// <summary>
		/// Last key column; the int value sits in WyrCen.wyroznik_ceny_Z.
		/// </summary>
		public virtual Datawyroznik_ceny_Z WyrCen {
			get {
				return data_WyrCen;
			}
		}

		#region Data sub-class
		private Datawyroznik_ceny_Z data_WyrCen=new Datawyroznik_ceny_Z();
		#endregion Data sub-class

		//Read methods
		public virtual void ReadWyrCen(DataRowView dataRowView) {
			// Reads the WyrCen column through Storage.DbIntegerToInt into the sub-object's
			// property.
			WyrCen.wyroznik_ceny_Z=Storage.DbIntegerToInt(dataRowView["WyrCen"]);
		}


		//Access methods
		public virtual object PrepareWyrCen(decimal val) {
			// Same truncating cast as the other int columns.
			return (int) (val);
		}
		public virtual object PrepareWyrCen(object val) {
			if (val==null) {
				return null;
			}
			return PrepareWyrCen(Storage.NumberToDecimal(val));
		}


		//Register methods
		public virtual void RegisterWyrCen(FieldStack reflect) {
			reflect.Register("WyrCen", "FenrarixDEL", typeof(int),
				delegate {
					return WyrCen.wyroznik_ceny_Z;
				},
				delegate(object val) {
					WyrCen.wyroznik_ceny_Z=(int) val;
				},
				delegate(object val) {
					WyrCen.field_wyroznik_ceny_Z=(int) val;
				},
				delegate {
					return WyrCen.isDirty_wyroznik_ceny_Z;
				}
			);
		}
		#endregion Specific to this sets
		#region Specific to this sets

		/// <summary>
		/// First non-key column, a string kept in its own sub-object. GetStructure and CreateTable
		/// declare it as varchar(6).
		/// </summary>
		public virtual DataSY_GR_asortymentu_Z SyGrup {
			get {
				return data_SyGrup;
			}
		}

		#region Data sub-class
		private DataSY_GR_asortymentu_Z data_SyGrup=new DataSY_GR_asortymentu_Z();
		#endregion Data sub-class

		//Read methods
		public virtual void ReadSyGrup(DataRowView dataRowView) {
			// Reads the SyGrup column through Storage.DbStringToString into the sub-object's
			// property.
			SyGrup.SY_GR_asortymentu_Z=Storage.DbStringToString(dataRowView["SyGrup"]);
		}


		//Access methods
		public virtual object PrepareSyGrup(string val) {
			// Same StringToDbString conversion that Update uses for SyGrup.
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSyGrup(object val) {
			if (val==null) {
				return null;
			}
			return PrepareSyGrup((string) val);
		}


		//Register methods
		public virtual void RegisterSyGrup(FieldStack reflect) {
			reflect.Register("SyGrup", "FenrarixDEL", typeof(string),
				delegate {
					return SyGrup.SY_GR_asortymentu_Z;
				},
				delegate(object val) {
					SyGrup.SY_GR_asortymentu_Z=(string) val;
				},
				delegate(object val) {
					SyGrup.field_SY_GR_asortymentu_Z=(string) val;
				},
				delegate {
					return SyGrup.isDirty_SY_GR_asortymentu_Z;
				}
			);
		}
		#endregion Specific to this sets
		#region Specific to this sets

		/// <summary>
		/// A string column declared varchar(40), kept in its own sub-object.
		/// </summary>
		public virtual DataNZ_asortymentu NaMat {
			get {
				return data_NaMat;
			}
		}

		#region Data sub-class
		private DataNZ_asortymentu data_NaMat=new DataNZ_asortymentu();
		#endregion Data sub-class

		//Read methods
		public virtual void ReadNaMat(DataRowView dataRowView) {
			// Reads through Storage.DbStringToString into the sub-object's property.
			NaMat.NZ_asortymentu=Storage.DbStringToString(dataRowView["NaMat"]);
		}


		//Access methods
		public virtual object PrepareNaMat(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareNaMat(object val) {
			if (val==null) {
				return null;
			}
			return PrepareNaMat((string) val);
		}


		//Register methods
		public virtual void RegisterNaMat(FieldStack reflect) {
			reflect.Register("NaMat", "FenrarixDEL", typeof(string),
				delegate {
					return NaMat.NZ_asortymentu;
				},
				delegate(object val) {
					NaMat.NZ_asortymentu=(string) val;
				},
				delegate(object val) {
					NaMat.field_NZ_asortymentu=(string) val;
				},
				delegate {
					return NaMat.isDirty_NZ_asortymentu;
				}
			);
		}
		#endregion Specific to this sets
		#region Specific to this sets

		/// <summary>
		/// A string column declared varchar(15), kept in its own sub-object.
		/// </summary>
		public virtual DataNR_katalog_asortym Sklad {
			get {
				return data_Sklad;
			}
		}

		#region Data sub-class
		private DataNR_katalog_asortym data_Sklad=new DataNR_katalog_asortym();
		#endregion Data sub-class

		//Read methods
		public virtual void ReadSklad(DataRowView dataRowView) {
			// Reads through Storage.DbStringToString into the sub-object's property.
			Sklad.NR_katalog_asortym=Storage.DbStringToString(dataRowView["Sklad"]);
		}


		//Access methods
		public virtual object PrepareSklad(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSklad(object val) {
			if (val==null) {
				return null;
			}
			return PrepareSklad((string) val);
		}


		//Register methods
		public virtual void RegisterSklad(FieldStack reflect) {
			reflect.Register("Sklad", "FenrarixDEL", typeof(string),
				delegate {
					return Sklad.NR_katalog_asortym;
				},
				delegate(object val) {
					Sklad.NR_katalog_asortym=(string) val;
				},
				delegate(object val) {
					Sklad.field_NR_katalog_asortym=(string) val;
				},
				delegate {
					return Sklad.isDirty_NR_katalog_asortym;
				}
			);
		}
		#endregion Specific to this sets
		#region Specific to this sets

		/// <summary>
		/// CenaEw, CenaUm and CenaMx all use DataCena but each has a separate instance. A change to
		/// one sets only that instance's isDirty_Cena.
		/// </summary>
		public virtual DataCena CenaEw {
			get {
				return data_CenaEw;
			}
		}

		#region Data sub-class
		private DataCena data_CenaEw=new DataCena();
		#endregion Data sub-class

		//Read methods
		public virtual void ReadCenaEw(DataRowView dataRowView) {
			// Storage.DbNumberToDecimal converts the cell before it reaches the sub-object's
			// property.
			CenaEw.Cena=Storage.DbNumberToDecimal(dataRowView["CenaEw"]);
		}


		//Access methods
		public virtual object PrepareCenaEw(decimal val) {
			// Decimal columns go out unchanged. No rounding to the declared decimal(11,2) happens
			// here, so 1.005m leaves exactly as given.
			return val;
		}
		public virtual object PrepareCenaEw(object val) {
			if (val==null) {
				return null;
			}
			// Any number type is first normalized to decimal, so the typed overload sees the same
			// type whatever the caller passed.
			return PrepareCenaEw(Storage.NumberToDecimal(val));
		}


		//Register methods
		public virtual void RegisterCenaEw(FieldStack reflect) {
			// Registered as decimal. A boxed double or int given to these delegates throws
			// InvalidCastException on unboxing.
			reflect.Register("CenaEw", "FenrarixDEL", typeof(decimal),
				delegate {
					return CenaEw.Cena;
				},
				delegate(object val) {
					CenaEw.Cena=(decimal) val;
				},
				delegate(object val) {
					CenaEw.field_Cena=(decimal) val;
				},
				delegate {
					return CenaEw.isDirty_Cena;
				}
			);
		}
		#endregion Specific to this sets
		#region Specific to this sets

		/// <summary>
		/// Second DataCena instance. Its dirty flag is independent of CenaEw and CenaMx.
		/// </summary>
		public virtual DataCena CenaUm {
			get {
				return data_CenaUm;
			}
		}

		#region Data sub-class
		private DataCena data_CenaUm=new DataCena();
		#endregion Data sub-class

		//Read methods
		public virtual void ReadCenaUm(DataRowView dataRowView) {
			// Reads the CenaUm column through Storage.DbNumberToDecimal.
			CenaUm.Cena=Storage.DbNumberToDecimal(dataRowView["CenaUm"]);
		}


		//Access methods
		public virtual object PrepareCenaUm(decimal val) {
			return val;
		}
		public virtual object PrepareCenaUm(object val) {
			if (val==null) {
				return null;
			}
			return PrepareCenaUm(Storage.NumberToDecimal(val));
		}


		//Register methods
		public virtual void RegisterCenaUm(FieldStack reflect) {
			reflect.Register("CenaUm", "FenrarixDEL", typeof(decimal),
				delegate {
					return CenaUm.Cena;
				},
				delegate(object val) {
					CenaUm.Cena=(decimal) val;
				},
				delegate(object val) {
					CenaUm.field_Cena=(decimal) val;
				},
				delegate {
					return CenaUm.isDirty_Cena;
				}
			);
		}
		#endregion Specific to this sets
		#region Specific to this sets

		/// <summary>
		/// Third DataCena instance. Update adds it to the SET list only when its own flag is set.
		/// </summary>
		public virtual DataCena CenaMx {
			get {
				return data_CenaMx;
			}
		}

		#region Data sub-class
		private DataCena data_CenaMx=new DataCena();
		#endregion Data sub-class

		//Read methods
		public virtual void ReadCenaMx(DataRowView dataRowView) {
			// Reads the CenaMx column through Storage.DbNumberToDecimal.
			CenaMx.Cena=Storage.DbNumberToDecimal(dataRowView["CenaMx"]);
		}


		//Access methods
		public virtual object PrepareCenaMx(decimal val) {
			return val;
		}
		public virtual object PrepareCenaMx(object val) {
			if (val==null) {
				return null;
			}
			return PrepareCenaMx(Storage.NumberToDecimal(val));
		}


		//Register methods
		public virtual void RegisterCenaMx(FieldStack reflect) {
			reflect.Register("CenaMx", "FenrarixDEL", typeof(decimal),
				delegate {
					return CenaMx.Cena;
				},
				delegate(object val) {
					CenaMx.Cena=(decimal) val;
				},
				delegate(object val) {
					CenaMx.field_Cena=(decimal) val;
				},
				delegate {
					return CenaMx.isDirty_Cena;
				}
			);
		}
		#endregion Specific to this sets
		#region Specific to this sets

		/// <summary>
		/// Date columns are stored as text. The format returned here is used both to write that
		/// text and to parse it back.
		/// </summary>
		public virtual string FormatDzOtw {
			get {
				return format_DzOtw;
			}
		}

		private EventHandler onUpdate_DzOtw;
		/// <summary>
		/// A date starts at Dates.InitialDate rather than DateTime's default, so a new object holds
		/// that value until something is assigned.
		/// </summary>
		public DateTime field_DzOtw=Dates.InitialDate;
		public bool isDirty_DzOtw;
		public event EventHandler eventUpdate_DzOtw {
			add { onUpdate_DzOtw += value; }
			remove { onUpdate_DzOtw -= value; }
		}

		public virtual DateTime DzOtw {
			get {
				return field_DzOtw;
			}
			set {
				// DateTime equality compares ticks only and ignores Kind. Two values with the same
				// ticks but different Kind count as equal, and neither the dirty flag nor the
				// event fires.
				if (field_DzOtw!=value) {
					field_DzOtw=value;
					isDirty_DzOtw=true;
					if (onUpdate_DzOtw!=null)
						onUpdate_DzOtw(this, null);
				}
			}
		}

		//string representation of DzOtw
		public virtual string DzOtw_String {
			get {
				// Formats the date through Language.Str with format_DzOtw. Reading it changes
				// nothing.
				return Language.Str(DzOtw, format_DzOtw);
			}
			set {
				// Parses through Language.DVal and then the DzOtw setter, so the usual
				// changed-value check applies.
				DzOtw=Language.DVal(value, format_DzOtw);
			}
		}

		//Read methods
		public virtual void ReadDzOtw(DataRowView dataRowView) {
			// The cell is cast to string before parsing. A DBNull or a non-string value throws
			// InvalidCastException; the table declares the column char(8) not null.
			DzOtw=Storage.DbStringToDate((string) dataRowView["DzOtw"], format_DzOtw);
		}


		//Access methods
		public virtual object PrepareDzOtw(DateTime val) {
			// Converts the date to its stored text with format_DzOtw, which is the same call
			// Insert and Update use, so all three give identical text for one date.
			return Storage.DateToDbString(val, format_DzOtw);
		}
		public virtual object PrepareDzOtw(object val) {
			if (val==null) {
				return null;
			}
			// Unboxes to DateTime, so any other boxed type throws InvalidCastException.
			return PrepareDzOtw((DateTime) val);
		}


		//Register methods
		public virtual void RegisterDzOtw(FieldStack reflect) {
			// Registered as DateTime. The raw delegate writes field_DzOtw with no comparison, no
			// dirty flag and no event.
			reflect.Register("DzOtw", "FenrarixDEL", typeof(DateTime),
				delegate {
					return DzOtw;
				},
				delegate(object val) {
					DzOtw=(DateTime) val;
				},
				delegate(object val) {
					field_DzOtw=(DateTime) val;
				},
				delegate {
					return isDirty_DzOtw;
				}
			);
		}
		#endregion Specific to this sets
		#region Specific to this sets

		/// <summary>
		/// Same date pattern as DzOtw, with its own format constant, backing field, flag and event.
		/// </summary>
		public virtual string FormatDzPrz {
			get {
				return format_DzPrz;
			}
		}

		private EventHandler onUpdate_DzPrz;
		public DateTime field_DzPrz=Dates.InitialDate;
		public bool isDirty_DzPrz;
		public event EventHandler eventUpdate_DzPrz {
			add { onUpdate_DzPrz += value; }
			remove { onUpdate_DzPrz -= value; }
		}

		public virtual DateTime DzPrz {
			get {
				return field_DzPrz;
			}
			set {
				// Changed-value check identical to DzOtw: equal ticks mean no dirty flag and no
				// event.
				if (field_DzPrz!=value) {
					field_DzPrz=value;
					isDirty_DzPrz=true;
					if (onUpdate_DzPrz!=null)
						onUpdate_DzPrz(this, null);
				}
			}
		}

		//string representation of DzPrz
		public virtual string DzPrz_String {
			get {
				return Language.Str(DzPrz, format_DzPrz);
			}
			set {
				DzPrz=Language.DVal(value, format_DzPrz);
			}
		}

		//Read methods
		public virtual void ReadDzPrz(DataRowView dataRowView) {
			// Same string cast as ReadDzOtw; the cell must hold a non-null string.
			DzPrz=Storage.DbStringToDate((string) dataRowView["DzPrz"], format_DzPrz);
		}


		//Access methods
		public virtual object PrepareDzPrz(DateTime val) {
			// Uses the same conversion as Insert and Update for DzPrz.
			return Storage.DateToDbString(val, format_DzPrz);
		}
		public virtual object PrepareDzPrz(object val) {
			if (val==null) {
				return null;
			}
			return PrepareDzPrz((DateTime) val);
		}


		//Register methods
		public virtual void RegisterDzPrz(FieldStack reflect) {
			reflect.Register("DzPrz", "FenrarixDEL", typeof(DateTime),
				delegate {
					return DzPrz;
				},
				delegate(object val) {
					DzPrz=(DateTime) val;
				},
				delegate(object val) {
					field_DzPrz=(DateTime) val;
				},
				delegate {
					return isDirty_DzPrz;
				}
			);
		}
		#endregion Specific to this sets
		#region Specific to this sets

		/// <summary>
		/// Another text-stored date, with the same rules as DzOtw.
		/// </summary>
		public virtual string FormatDzRoz {
			get {
				return format_DzRoz;
			}
		}

		private EventHandler onUpdate_DzRoz;
		public DateTime field_DzRoz=Dates.InitialDate;
		public bool isDirty_DzRoz;
		public event EventHandler eventUpdate_DzRoz {
			add { onUpdate_DzRoz += value; }
			remove { onUpdate_DzRoz -= value; }
		}

		public virtual DateTime DzRoz {
			get {
				return field_DzRoz;
			}
			set {
				if (field_DzRoz!=value) {
					field_DzRoz=value;
					isDirty_DzRoz=true;
					if (onUpdate_DzRoz!=null)
						onUpdate_DzRoz(this, null);
				}
			}
		}

		//string representation of DzRoz
		public virtual string DzRoz_String {
			get {
				return Language.Str(DzRoz, format_DzRoz);
			}
			set {
				DzRoz=Language.DVal(value, format_DzRoz);
			}
		}

		//Read methods
		public virtual void ReadDzRoz(DataRowView dataRowView) {
			// The cell is cast to string and parsed with format_DzRoz; a DBNull throws
			// InvalidCastException.
			DzRoz=Storage.DbStringToDate((string) dataRowView["DzRoz"], format_DzRoz);
		}


		//Access methods
		public virtual object PrepareDzRoz(DateTime val) {
			// Same DateToDbString call as the DzRoz branches of Insert and Update.
			return Storage.DateToDbString(val, format_DzRoz);
		}
		public virtual object PrepareDzRoz(object val) {
			if (val==null) {
				return null;
			}
			return PrepareDzRoz((DateTime) val);
		}


		//Register methods
		public virtual void RegisterDzRoz(FieldStack reflect) {
			reflect.Register("DzRoz", "FenrarixDEL", typeof(DateTime),
				delegate {
					return DzRoz;
				},
				delegate(object val) {
					DzRoz=(DateTime) val;
				},
				delegate(object val) {
					field_DzRoz=(DateTime) val;
				},
				delegate {
					return isDirty_DzRoz;
				}
			);
		}
		#endregion Specific to this sets
		#region Specific to this sets

		/// <summary>
		/// Another text-stored date, with the same rules as DzOtw.
		/// </summary>
		public virtual string FormatDzZak {
			get {
				return format_DzZak;
			}
		}

		private EventHandler onUpdate_DzZak;
		public DateTime field_DzZak=Dates.InitialDate;
		public bool isDirty_DzZak;
		public event EventHandler eventUpdate_DzZak {
			add { onUpdate_DzZak += value; }
			remove { onUpdate_DzZak -= value; }
		}

		public virtual DateTime DzZak {
			get {
				return field_DzZak;
			}
			set {
				if (field_DzZak!=value) {
					field_DzZak=value;
					isDirty_DzZak=true;
					if (onUpdate_DzZak!=null)
						onUpdate_DzZak(this, null);
				}
			}
		}

		//string representation of DzZak
		public virtual string DzZak_String {
			get {
				return Language.Str(DzZak, format_DzZak);
			}
			set {
				DzZak=Language.DVal(value, format_DzZak);
			}
		}

		//Read methods
		public virtual void ReadDzZak(DataRowView dataRowView) {
			// The cell is cast to string and parsed with format_DzZak.
			DzZak=Storage.DbStringToDate((string) dataRowView["DzZak"], format_DzZak);
		}


		//Access methods
		public virtual object PrepareDzZak(DateTime val) {
			// Same DateToDbString call as the DzZak branches of Insert and Update.
			return Storage.DateToDbString(val, format_DzZak);
		}
		public virtual object PrepareDzZak(object val) {
			if (val==null) {
				return null;
			}
			return PrepareDzZak((DateTime) val);
		}


		//Register methods
		public virtual void RegisterDzZak(FieldStack reflect) {
			reflect.Register("DzZak", "FenrarixDEL", typeof(DateTime),
				delegate {
					return DzZak;
				},
				delegate(object val) {
					DzZak=(DateTime) val;
				},
				delegate(object val) {
					field_DzZak=(DateTime) val;
				},
				delegate {
					return isDirty_DzZak;
				}
			);
		}
		#endregion Specific to this sets
		#region Specific to this sets

		/// <summary>
		/// Uses Datailosc, like Rezerwa, Stan_minimalny and Stan_maksymalny. Each has its own
		/// instance, so their dirty flags never affect one another.
		/// </summary>
		public virtual Datailosc IBORRUB {
			get {
				return data_IBORRUB;
			}
		}

		#region Data sub-class
		private Datailosc data_IBORRUB=new Datailosc();
		#endregion Data sub-class

		//Read methods
		public virtual void ReadIBORRUB(DataRowView dataRowView) {
			// Reads the IBORRUB column through Storage.DbNumberToDecimal.
			IBORRUB.ilosc=Storage.DbNumberToDecimal(dataRowView["IBORRUB"]);
		}


		//Access methods
		public virtual object PrepareIBORRUB(decimal val) {
			// Sent unchanged; the declared column is decimal(13,3).
			return val;
		}
		public virtual object PrepareIBORRUB(object val) {
			if (val==null) {
				return null;
			}
			return PrepareIBORRUB(Storage.NumberToDecimal(val));
		}


		//Register methods
		public virtual void RegisterIBORRUB(FieldStack reflect) {
			reflect.Register("IBORRUB", "FenrarixDEL", typeof(decimal),
				delegate {
					return IBORRUB.ilosc;
				},
				delegate(object val) {
					IBORRUB.ilosc=(decimal) val;
				},
				delegate(object val) {
					IBORRUB.field_ilosc=(decimal) val;
				},
				delegate {
					return IBORRUB.isDirty_ilosc;
				}
			);
		}
		#endregion Specific to this sets
		#region Specific to this sets

		/// <summary>
		/// The only column kept in a Datawartosc sub-object; the value is WBORRUB.wartosc.
		/// </summary>
		public virtual Datawartosc WBORRUB {
			get {
				return data_WBORRUB;
			}
		}

		#region Data sub-class
		private Datawartosc data_WBORRUB=new Datawartosc();
		#endregion Data sub-class

		//Read methods
		public virtual void ReadWBORRUB(DataRowView dataRowView) {
			// Reads the WBORRUB column through Storage.DbNumberToDecimal.
			WBORRUB.wartosc=Storage.DbNumberToDecimal(dataRowView["WBORRUB"]);
		}


		//Access methods
		public virtual object PrepareWBORRUB(decimal val) {
			return val;
		}
		public virtual object PrepareWBORRUB(object val) {
			if (val==null) {
				return null;
			}
			return PrepareWBORRUB(Storage.NumberToDecimal(val));
		}


		//Register methods
		public virtual void RegisterWBORRUB(FieldStack reflect) {
			reflect.Register("WBORRUB", "FenrarixDEL", typeof(decimal),
				delegate {
					return WBORRUB.wartosc;
				},
				delegate(object val) {
					WBORRUB.wartosc=(decimal) val;
				},
				delegate(object val) {
					WBORRUB.field_wartosc=(decimal) val;
				},
				delegate {
					return WBORRUB.isDirty_wartosc;
				}
			);
		}
		#endregion Specific to this sets
		#region Specific to this sets

		/// <summary>
		/// Separate Datailosc instance.
		/// </summary>
		public virtual Datailosc Rezerwa {
			get {
				return data_Rezerwa;
			}
		}

		#region Data sub-class
		private Datailosc data_Rezerwa=new Datailosc();
		#endregion Data sub-class

		//Read methods
		public virtual void ReadRezerwa(DataRowView dataRowView) {
			// Reads the Rezerwa column through Storage.DbNumberToDecimal.
			Rezerwa.ilosc=Storage.DbNumberToDecimal(dataRowView["Rezerwa"]);
		}


		//Access methods
		public virtual object PrepareRezerwa(decimal val) {
			return val;
		}
		public virtual object PrepareRezerwa(object val) {
			if (val==null) {
				return null;
			}
			return PrepareRezerwa(Storage.NumberToDecimal(val));
		}


		//Register methods
		public virtual void RegisterRezerwa(FieldStack reflect) {
			reflect.Register("Rezerwa", "FenrarixDEL", typeof(decimal),
				delegate {
					return Rezerwa.ilosc;
				},
				delegate(object val) {
					Rezerwa.ilosc=(decimal) val;
				},
				delegate(object val) {
					Rezerwa.field_ilosc=(decimal) val;
				},
				delegate {
					return Rezerwa.isDirty_ilosc;
				}
			);
		}
		#endregion Specific to this sets
		#region Specific to this sets

		/// <summary>
		/// Separate Datailosc instance.
		/// </summary>
		public virtual Datailosc Stan_minimalny {
			get {
				return data_Stan_minimalny;
			}
		}

		#region Data sub-class
		private Datailosc data_Stan_minimalny=new Datailosc();
		#endregion Data sub-class

		//Read methods
		public virtual void ReadStan_minimalny(DataRowView dataRowView) {
			// Reads the Stan_minimalny column through Storage.DbNumberToDecimal.
			Stan_minimalny.ilosc=Storage.DbNumberToDecimal(dataRowView["Stan_minimalny"]);
		}


		//Access methods
		public virtual object PrepareStan_minimalny(decimal val) {
			return val;
		}
		public virtual object PrepareStan_minimalny(object val) {
			if (val==null) {
				return null;
			}
			return PrepareStan_minimalny(Storage.NumberToDecimal(val));
		}


		//Register methods
		public virtual void RegisterStan_minimalny(FieldStack reflect) {
			reflect.Register("Stan_minimalny", "FenrarixDEL", typeof(decimal),
				delegate {
					return Stan_minimalny.ilosc;
				},
				delegate(object val) {
					Stan_minimalny.ilosc=(decimal) val;
				},
				delegate(object val) {
					Stan_minimalny.field_ilosc=(decimal) val;
				},
				delegate {
					return Stan_minimalny.isDirty_ilosc;
				}
			);
		}
		#endregion Specific to this sets
		#region Specific to this sets

		/// <summary>
		/// Separate Datailosc instance.
		/// </summary>
		public virtual Datailosc Stan_maksymalny {
			get {
				return data_Stan_maksymalny;
			}
		}

		#region Data sub-class
		private Datailosc data_Stan_maksymalny=new Datailosc();
		#endregion Data sub-class

		//Read methods
		public virtual void ReadStan_maksymalny(DataRowView dataRowView) {
			// Reads the Stan_maksymalny column through Storage.DbNumberToDecimal.
			Stan_maksymalny.ilosc=Storage.DbNumberToDecimal(dataRowView["Stan_maksymalny"]);
		}


		//Access methods
		public virtual object PrepareStan_maksymalny(decimal val) {
			return val;
		}
		public virtual object PrepareStan_maksymalny(object val) {
			if (val==null) {
				return null;
			}
			return PrepareStan_maksymalny(Storage.NumberToDecimal(val));
		}


		//Register methods
		public virtual void RegisterStan_maksymalny(FieldStack reflect) {
			reflect.Register("Stan_maksymalny", "FenrarixDEL", typeof(decimal),
				delegate {
					return Stan_maksymalny.ilosc;
				},
				delegate(object val) {
					Stan_maksymalny.ilosc=(decimal) val;
				},
				delegate(object val) {
					Stan_maksymalny.field_ilosc=(decimal) val;
				},
				delegate {
					return Stan_maksymalny.isDirty_ilosc;
				}
			);
		}
		#endregion Specific to this sets
		#region Specific to this sets

		/// <summary>
		/// Boolean column kept in a DataTak_Nie_P sub-object; Log1, Log2 and Log3 each have their
		/// own instance of the same type.
		/// </summary>
		public virtual DataTak_Nie_P Bylaoper {
			get {
				return data_Bylaoper;
			}
		}

		#region Data sub-class
		private DataTak_Nie_P data_Bylaoper=new DataTak_Nie_P();
		#endregion Data sub-class

		//Read methods
		public virtual void ReadBylaoper(DataRowView dataRowView) {
			// Storage.DbBoolToBoolean turns the bit cell into the bool that is stored.
			Bylaoper.Tak_Nie_P=Storage.DbBoolToBoolean(dataRowView["Bylaoper"]);
		}


		//Access methods
		public virtual object PrepareBylaoper(bool val) {
			// Converts through Storage.BooleanToDbBit, the same call Insert and Update use for
			// this column.
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareBylaoper(object val) {
			if (val==null) {
				return null;
			}
			// Unboxes to bool, so any other boxed type throws InvalidCastException.
			return PrepareBylaoper((bool) val);
		}


		//Register methods
		public virtual void RegisterBylaoper(FieldStack reflect) {
			reflect.Register("Bylaoper", "FenrarixDEL", typeof(bool),
				delegate {
					return Bylaoper.Tak_Nie_P;
				},
				delegate(object val) {
					Bylaoper.Tak_Nie_P=(bool) val;
				},
				delegate(object val) {
					Bylaoper.field_Tak_Nie_P=(bool) val;
				},
				delegate {
					return Bylaoper.isDirty_Tak_Nie_P;
				}
			);
		}
		#endregion Specific to this sets
		#region Specific to this sets

		/// <summary>
		/// An int column held directly in this class rather than in a sub-object, so its flag is
		/// isDirty_KRST.
		/// </summary>
		public virtual string FormatKRST {
			get {
				return format_KRST;
			}
		}

		private EventHandler onUpdate_KRST;
		public int field_KRST;
		public bool isDirty_KRST;
		public event EventHandler eventUpdate_KRST {
			add { onUpdate_KRST += value; }
			remove { onUpdate_KRST -= value; }
		}

		public virtual int KRST {
			get {
				return field_KRST;
			}
			set {
				// Setting the same int again does nothing. A changed value sets isDirty_KRST and
				// raises eventUpdate_KRST once.
				if (field_KRST!=value) {
					field_KRST=value;
					isDirty_KRST=true;
					if (onUpdate_KRST!=null)
						onUpdate_KRST(this, null);
				}
			}
		}

		//string representation of KRST
		public virtual string KRST_String {
			get {
				return Language.Str(KRST, format_KRST);
			}
			set {
				// Parses through Language.ValInt with format_KRST, then assigns through the
				// setter.
				KRST=Language.ValInt(value, format_KRST, null, 0);
			}
		}

		//Read methods
		public virtual void ReadKRST(DataRowView dataRowView) {
			// Reads through Storage.DbIntegerToInt into the KRST setter, so a differing loaded
			// value marks it dirty.
			KRST=Storage.DbIntegerToInt(dataRowView["KRST"]);
		}


		//Access methods
		public virtual object PrepareKRST(decimal val) {
			// Truncates toward zero; a value outside the int range throws OverflowException.
			return (int) (val);
		}
		public virtual object PrepareKRST(object val) {
			if (val==null) {
				return null;
			}
			return PrepareKRST(Storage.NumberToDecimal(val));
		}


		//Register methods
		public virtual void RegisterKRST(FieldStack reflect) {
			reflect.Register("KRST", "FenrarixDEL", typeof(int),
				delegate {
					return KRST;
				},
				delegate(object val) {
					KRST=(int) val;
				},
				delegate(object val) {
					field_KRST=(int) val;
				},
				delegate {
					return isDirty_KRST;
				}
			);
		}
		#endregion Specific to this sets
		#region Specific to this sets

		/// <summary>
		/// A string column held directly in this class. Its value is always kept in the form
		/// Language.ZeroStr gives for format_DSP.
		/// </summary>
		public virtual string FormatDSP {
			get {
				return format_DSP;
			}
		}

		private EventHandler onUpdate_DSP;
		/// <summary>
		/// Starts from the same normalized form the setter produces for an empty string. So on a
		/// fresh object, assigning "" compares equal and marks nothing dirty.
		/// </summary>
		public string field_DSP=Language.ZeroStr("", format_DSP);
		public bool isDirty_DSP;
		public event EventHandler eventUpdate_DSP {
			add { onUpdate_DSP += value; }
			remove { onUpdate_DSP -= value; }
		}

		public virtual string DSP {
			get {
				return field_DSP;
			}
			set {
				// The incoming value is normalized before the comparison and again before storing.
				// Two inputs that normalize to the same text count as no change.
				if (field_DSP!=Language.ZeroStr(value, format_DSP)) {
					field_DSP=Language.ZeroStr(value, format_DSP);
					isDirty_DSP=true;
					if (onUpdate_DSP!=null)
						onUpdate_DSP(this, null);
				}
			}
		}

		//Read methods
		public virtual void ReadDSP(DataRowView dataRowView) {
			// Reads through Storage.DbStringToString and then the setter, so the loaded text is
			// normalized with format_DSP before it is stored.
			DSP=Storage.DbStringToString(dataRowView["DSP"]);
		}


		//Access methods
		public virtual object PrepareDSP(string val) {
			// Same StringToDbString conversion that Insert and Update use for DSP.
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareDSP(object val) {
			if (val==null) {
				return null;
			}
			return PrepareDSP((string) val);
		}


		//Register methods
		public virtual void RegisterDSP(FieldStack reflect) {
			reflect.Register("DSP", "FenrarixDEL", typeof(string),
				delegate {
					return DSP;
				},
				delegate(object val) {
					DSP=(string) val;
				},
				delegate(object val) {
					// The raw path stores the string as given, skipping the ZeroStr normalization
					// the DSP setter applies.
					field_DSP=(string) val;
				},
				delegate {
					return isDirty_DSP;
				}
			);
		}
		#endregion Specific to this sets
		#region Specific to this sets

		/// <summary>
		/// Numeric_25, Numeric_26 and Numeric_27 each use a separate DataObroty instance, so each
		/// has its own flag.
		/// </summary>
		public virtual DataObroty Numeric_25 {
			get {
				return data_Numeric_25;
			}
		}

		#region Data sub-class
		private DataObroty data_Numeric_25=new DataObroty();
		#endregion Data sub-class

		//Read methods
		public virtual void ReadNumeric_25(DataRowView dataRowView) {
			// Reads the Numeric_25 column through Storage.DbNumberToDecimal.
			Numeric_25.Obroty=Storage.DbNumberToDecimal(dataRowView["Numeric_25"]);
		}


		//Access methods
		public virtual object PrepareNumeric_25(decimal val) {
			// Sent unchanged; the declared column is decimal(18,2).
			return val;
		}
		public virtual object PrepareNumeric_25(object val) {
			if (val==null) {
				return null;
			}
			return PrepareNumeric_25(Storage.NumberToDecimal(val));
		}


		//Register methods
		public virtual void RegisterNumeric_25(FieldStack reflect) {
			reflect.Register("Numeric_25", "FenrarixDEL", typeof(decimal),
				delegate {
					return Numeric_25.Obroty;
				},
				delegate(object val) {
					Numeric_25.Obroty=(decimal) val;
				},
				delegate(object val) {
					Numeric_25.field_Obroty=(decimal) val;
				},
				delegate {
					return Numeric_25.isDirty_Obroty;
				}
			);
		}
		#endregion Specific to this sets
		#region Specific to this sets

		/// <summary>
		/// Second DataObroty instance.
		/// </summary>
		public virtual DataObroty Numeric_26 {
			get {
				return data_Numeric_26;
			}
		}

		#region Data sub-class
		private DataObroty data_Numeric_26=new DataObroty();
		#endregion Data sub-class

		//Read methods
		public virtual void ReadNumeric_26(DataRowView dataRowView) {
			// Reads the Numeric_26 column through Storage.DbNumberToDecimal.
			Numeric_26.Obroty=Storage.DbNumberToDecimal(dataRowView["Numeric_26"]);
		}


		//Access methods
		public virtual object PrepareNumeric_26(decimal val) {
			return val;
		}
		public virtual object PrepareNumeric_26(object val) {
			if (val==null) {
				return null;
			}
			return PrepareNumeric_26(Storage.NumberToDecimal(val));
		}


		//Register methods
		public virtual void RegisterNumeric_26(FieldStack reflect) {
			reflect.Register("Numeric_26", "FenrarixDEL", typeof(decimal),
				delegate {
					return Numeric_26.Obroty;
				},
				delegate(object val) {
					Numeric_26.Obroty=(decimal) val;
				},
				delegate(object val) {
					Numeric_26.field_Obroty=(decimal) val;
				},
				delegate {
					return Numeric_26.isDirty_Obroty;
				}
			);
		}
		#endregion Specific to this sets
		#region Specific to this sets

		/// <summary>
		/// Third DataObroty instance.
		/// </summary>
		public virtual DataObroty Numeric_27 {
			get {
				return data_Numeric_27;
			}
		}

		#region Data sub-class
		private DataObroty data_Numeric_27=new DataObroty();
		#endregion Data sub-class

		//Read methods
		public virtual void ReadNumeric_27(DataRowView dataRowView) {
			// Reads the Numeric_27 column through Storage.DbNumberToDecimal.
			Numeric_27.Obroty=Storage.DbNumberToDecimal(dataRowView["Numeric_27"]);
		}


		//Access methods
		public virtual object PrepareNumeric_27(decimal val) {
			return val;
		}
		public virtual object PrepareNumeric_27(object val) {
			if (val==null) {
				return null;
			}
			return PrepareNumeric_27(Storage.NumberToDecimal(val));
		}


		//Register methods
		public virtual void RegisterNumeric_27(FieldStack reflect) {
			reflect.Register("Numeric_27", "FenrarixDEL", typeof(decimal),
				delegate {
					return Numeric_27.Obroty;
				},
				delegate(object val) {
					Numeric_27.Obroty=(decimal) val;
				},
				delegate(object val) {
					Numeric_27.field_Obroty=(decimal) val;
				},
				delegate {
					return Numeric_27.isDirty_Obroty;
				}
			);
		}
		#endregion Specific to this sets
		#region Specific to this sets

		/// <summary>
		/// A string column held directly in this class and normalized like DSP.
		/// </summary>
		public virtual string FormatOpis {
			get {
				return format_Opis;
			}
		}

		private EventHandler onUpdate_Opis;
		/// <summary>
		/// Initialized to the normalized empty form, so an empty assignment on a new object is not
		/// a change.
		/// </summary>
		public string field_Opis=Language.ZeroStr("", format_Opis);
		public bool isDirty_Opis;
		public event EventHandler eventUpdate_Opis {
			add { onUpdate_Opis += value; }
			remove { onUpdate_Opis -= value; }
		}

		public virtual string Opis {
			get {
				return field_Opis;
			}
			set {
				// Normalization runs before the comparison, so the dirty flag reflects the stored
				// form, not the raw input.
				if (field_Opis!=Language.ZeroStr(value, format_Opis)) {
					field_Opis=Language.ZeroStr(value, format_Opis);
					isDirty_Opis=true;
					if (onUpdate_Opis!=null)
						onUpdate_Opis(this, null);
				}
			}
		}

		//Read methods
		public virtual void ReadOpis(DataRowView dataRowView) {
			// Reads through Storage.DbStringToString and then the setter, so the loaded text is
			// normalized.
			Opis=Storage.DbStringToString(dataRowView["Opis"]);
		}


		//Access methods
		public virtual object PrepareOpis(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareOpis(object val) {
			if (val==null) {
				return null;
			}
			return PrepareOpis((string) val);
		}


		//Register methods
		public virtual void RegisterOpis(FieldStack reflect) {
			reflect.Register("Opis", "FenrarixDEL", typeof(string),
				delegate {
					return Opis;
				},
				delegate(object val) {
					Opis=(string) val;
				},
				delegate(object val) {
					// The raw delegate stores the string as given, without ZeroStr.
					field_Opis=(string) val;
				},
				delegate {
					return isDirty_Opis;
				}
			);
		}
		#endregion Specific to this sets
		#region Specific to this sets

		/// <summary>
		/// First of three DataTak_Nie_P instances with independent flags.
		/// </summary>
		public virtual DataTak_Nie_P Log1 {
			get {
				return data_Log1;
			}
		}

		#region Data sub-class
		private DataTak_Nie_P data_Log1=new DataTak_Nie_P();
		#endregion Data sub-class

		//Read methods
		public virtual void ReadLog1(DataRowView dataRowView) {
			// Reads the Log1 column through Storage.DbBoolToBoolean.
			Log1.Tak_Nie_P=Storage.DbBoolToBoolean(dataRowView["Log1"]);
		}


		//Access methods
		public virtual object PrepareLog1(bool val) {
			// Same BooleanToDbBit call as the Log1 branches of Insert and Update.
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareLog1(object val) {
			if (val==null) {
				return null;
			}
			return PrepareLog1((bool) val);
		}


		//Register methods
		public virtual void RegisterLog1(FieldStack reflect) {
			reflect.Register("Log1", "FenrarixDEL", typeof(bool),
				delegate {
					return Log1.Tak_Nie_P;
				},
				delegate(object val) {
					Log1.Tak_Nie_P=(bool) val;
				},
				delegate(object val) {
					Log1.field_Tak_Nie_P=(bool) val;
				},
				delegate {
					return Log1.isDirty_Tak_Nie_P;
				}
			);
		}
		#endregion Specific to this sets
		#region Specific to this sets

		/// <summary>
		/// Second independent DataTak_Nie_P instance.
		/// </summary>
		public virtual DataTak_Nie_P Log2 {
			get {
				return data_Log2;
			}
		}

		#region Data sub-class
		private DataTak_Nie_P data_Log2=new DataTak_Nie_P();
		#endregion Data sub-class

		//Read methods
		public virtual void ReadLog2(DataRowView dataRowView) {
			// Reads the Log2 column through Storage.DbBoolToBoolean.
			Log2.Tak_Nie_P=Storage.DbBoolToBoolean(dataRowView["Log2"]);
		}


		//Access methods
		public virtual object PrepareLog2(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareLog2(object val) {
			if (val==null) {
				return null;
			}
			return PrepareLog2((bool) val);
		}


		//Register methods
		public virtual void RegisterLog2(FieldStack reflect) {
			reflect.Register("Log2", "FenrarixDEL", typeof(bool),
				delegate {
					return Log2.Tak_Nie_P;
				},
				delegate(object val) {
					Log2.Tak_Nie_P=(bool) val;
				},
				delegate(object val) {
					Log2.field_Tak_Nie_P=(bool) val;
				},
				delegate {
					return Log2.isDirty_Tak_Nie_P;
				}
			);
		}
		#endregion Specific to this sets
		#region Specific to this sets

		/// <summary>
		/// Third independent DataTak_Nie_P instance.
		/// </summary>
		public virtual DataTak_Nie_P Log3 {
			get {
				return data_Log3;
			}
		}

		#region Data sub-class
		private DataTak_Nie_P data_Log3=new DataTak_Nie_P();
		#endregion Data sub-class

		//Read methods
		public virtual void ReadLog3(DataRowView dataRowView) {
			// Reads the Log3 column through Storage.DbBoolToBoolean.
			Log3.Tak_Nie_P=Storage.DbBoolToBoolean(dataRowView["Log3"]);
		}


		//Access methods
		public virtual object PrepareLog3(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareLog3(object val) {
			if (val==null) {
				return null;
			}
			return PrepareLog3((bool) val);
		}


		//Register methods
		public virtual void RegisterLog3(FieldStack reflect) {
			reflect.Register("Log3", "FenrarixDEL", typeof(bool),
				delegate {
					return Log3.Tak_Nie_P;
				},
				delegate(object val) {
					Log3.Tak_Nie_P=(bool) val;
				},
				delegate(object val) {
					Log3.field_Tak_Nie_P=(bool) val;
				},
				delegate {
					return Log3.isDirty_Tak_Nie_P;
				}
			);
		}
		#endregion Specific to this sets
		#region Specific to this sets

		/// <summary>
		/// A text-stored date with the same rules as DzOtw.
		/// </summary>
		public virtual string FormatDate_32 {
			get {
				return format_Date_32;
			}
		}

		private EventHandler onUpdate_Date_32;
		public DateTime field_Date_32=Dates.InitialDate;
		public bool isDirty_Date_32;
		public event EventHandler eventUpdate_Date_32 {
			add { onUpdate_Date_32 += value; }
			remove { onUpdate_Date_32 -= value; }
		}

		public virtual DateTime Date_32 {
			get {
				return field_Date_32;
			}
			set {
				if (field_Date_32!=value) {
					field_Date_32=value;
					isDirty_Date_32=true;
					if (onUpdate_Date_32!=null)
						onUpdate_Date_32(this, null);
				}
			}
		}

		//string representation of Date_32
		public virtual string Date_32_String {
			get {
				return Language.Str(Date_32, format_Date_32);
			}
			set {
				Date_32=Language.DVal(value, format_Date_32);
			}
		}

		//Read methods
		public virtual void ReadDate_32(DataRowView dataRowView) {
			// The cell is cast to string and parsed with format_Date_32; a DBNull throws
			// InvalidCastException.
			Date_32=Storage.DbStringToDate((string) dataRowView["Date_32"], format_Date_32);
		}


		//Access methods
		public virtual object PrepareDate_32(DateTime val) {
			return Storage.DateToDbString(val, format_Date_32);
		}
		public virtual object PrepareDate_32(object val) {
			if (val==null) {
				return null;
			}
			return PrepareDate_32((DateTime) val);
		}


		//Register methods
		public virtual void RegisterDate_32(FieldStack reflect) {
			reflect.Register("Date_32", "FenrarixDEL", typeof(DateTime),
				delegate {
					return Date_32;
				},
				delegate(object val) {
					Date_32=(DateTime) val;
				},
				delegate(object val) {
					field_Date_32=(DateTime) val;
				},
				delegate {
					return isDirty_Date_32;
				}
			);
		}
		#endregion Specific to this sets
		#region Specific to this sets

		/// <summary>
		/// A text-stored date with the same rules as DzOtw.
		/// </summary>
		public virtual string FormatDate_33 {
			get {
				return format_Date_33;
			}
		}

		private EventHandler onUpdate_Date_33;
		public DateTime field_Date_33=Dates.InitialDate;
		public bool isDirty_Date_33;
		public event EventHandler eventUpdate_Date_33 {
			add { onUpdate_Date_33 += value; }
			remove { onUpdate_Date_33 -= value; }
		}

		public virtual DateTime Date_33 {
			get {
				return field_Date_33;
			}
			set {
				if (field_Date_33!=value) {
					field_Date_33=value;
					isDirty_Date_33=true;
					if (onUpdate_Date_33!=null)
						onUpdate_Date_33(this, null);
				}
			}
		}

		//string representation of Date_33
		public virtual string Date_33_String {
			get {
				return Language.Str(Date_33, format_Date_33);
			}
			set {
				Date_33=Language.DVal(value, format_Date_33);
			}
		}

		//Read methods
		public virtual void ReadDate_33(DataRowView dataRowView) {
			// The cell is cast to string and parsed with format_Date_33.
			Date_33=Storage.DbStringToDate((string) dataRowView["Date_33"], format_Date_33);
		}


		//Access methods
		public virtual object PrepareDate_33(DateTime val) {
			return Storage.DateToDbString(val, format_Date_33);
		}
		public virtual object PrepareDate_33(object val) {
			if (val==null) {
				return null;
			}
			return PrepareDate_33((DateTime) val);
		}


		//Register methods
		public virtual void RegisterDate_33(FieldStack reflect) {
			reflect.Register("Date_33", "FenrarixDEL", typeof(DateTime),
				delegate {
					return Date_33;
				},
				delegate(object val) {
					Date_33=(DateTime) val;
				},
				delegate(object val) {
					field_Date_33=(DateTime) val;
				},
				delegate {
					return isDirty_Date_33;
				}
			);
		}
		#endregion Specific to this sets
		#region Specific to this sets

		/// <summary>
		/// String column kept in a DataOperator sub-object whose value member is also named
		/// Operator.
		/// </summary>
		public virtual DataOperator Operator {
			get {
				return data_Operator;
			}
		}

		#region Data sub-class
		private DataOperator data_Operator=new DataOperator();
		#endregion Data sub-class

		//Read methods
		public virtual void ReadOperator(DataRowView dataRowView) {
			// Reads through Storage.DbStringToString into Operator.Operator.
			Operator.Operator=Storage.DbStringToString(dataRowView["Operator"]);
		}


		//Access methods
		public virtual object PrepareOperator(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareOperator(object val) {
			if (val==null) {
				return null;
			}
			return PrepareOperator((string) val);
		}


		//Register methods
		public virtual void RegisterOperator(FieldStack reflect) {
			reflect.Register("Operator", "FenrarixDEL", typeof(string),
				delegate {
					return Operator.Operator;
				},
				delegate(object val) {
					Operator.Operator=(string) val;
				},
				delegate(object val) {
					Operator.field_Operator=(string) val;
				},
				delegate {
					return Operator.isDirty_Operator;
				}
			);
		}
		#endregion Specific to this sets
		#region Specific to this sets

		/// <summary>
		/// A text-stored date with the same rules as DzOtw.
		/// </summary>
		public virtual string FormatDzDel {
			get {
				return format_DzDel;
			}
		}

		private EventHandler onUpdate_DzDel;
		public DateTime field_DzDel=Dates.InitialDate;
		public bool isDirty_DzDel;
		public event EventHandler eventUpdate_DzDel {
			add { onUpdate_DzDel += value; }
			remove { onUpdate_DzDel -= value; }
		}

		public virtual DateTime DzDel {
			get {
				return field_DzDel;
			}
			set {
				if (field_DzDel!=value) {
					field_DzDel=value;
					isDirty_DzDel=true;
					if (onUpdate_DzDel!=null)
						onUpdate_DzDel(this, null);
				}
			}
		}

		//string representation of DzDel
		public virtual string DzDel_String {
			get {
				return Language.Str(DzDel, format_DzDel);
			}
			set {
				DzDel=Language.DVal(value, format_DzDel);
			}
		}

		//Read methods
		public virtual void ReadDzDel(DataRowView dataRowView) {
			// The cell is cast to string and parsed with format_DzDel.
			DzDel=Storage.DbStringToDate((string) dataRowView["DzDel"], format_DzDel);
		}


		//Access methods
		public virtual object PrepareDzDel(DateTime val) {
			// Same DateToDbString call as the DzDel branches of Insert and Update.
			return Storage.DateToDbString(val, format_DzDel);
		}
		public virtual object PrepareDzDel(object val) {
			if (val==null) {
				return null;
			}
			return PrepareDzDel((DateTime) val);
		}


		//Register methods
		public virtual void RegisterDzDel(FieldStack reflect) {
			reflect.Register("DzDel", "FenrarixDEL", typeof(DateTime),
				delegate {
					return DzDel;
				},
				delegate(object val) {
					DzDel=(DateTime) val;
				},
				delegate(object val) {
					field_DzDel=(DateTime) val;
				},
				delegate {
					return isDirty_DzDel;
				}
			);
		}
		#endregion Specific to this sets
		#region Specific to this sets

		/// <summary>
		/// Alpha_36 through Alpha_48 are string columns held directly in this class. Each is
		/// normalized with its own format constant, in the same way as DSP.
		/// </summary>
		public virtual string FormatAlpha_36 {
			get {
				return format_Alpha_36;
			}
		}

		private EventHandler onUpdate_Alpha_36;
		/// <summary>
		/// Starts at the normalized empty form for format_Alpha_36.
		/// </summary>
		public string field_Alpha_36=Language.ZeroStr("", format_Alpha_36);
		public bool isDirty_Alpha_36;
		public event EventHandler eventUpdate_Alpha_36 {
			add { onUpdate_Alpha_36 += value; }
			remove { onUpdate_Alpha_36 -= value; }
		}

		public virtual string Alpha_36 {
			get {
				return field_Alpha_36;
			}
			set {
				// The value is normalized before comparing, so only a different normalized text
				// sets isDirty_Alpha_36.
				if (field_Alpha_36!=Language.ZeroStr(value, format_Alpha_36)) {
					field_Alpha_36=Language.ZeroStr(value, format_Alpha_36);
					isDirty_Alpha_36=true;
					if (onUpdate_Alpha_36!=null)
						onUpdate_Alpha_36(this, null);
				}
			}
		}

		//Read methods
		public virtual void ReadAlpha_36(DataRowView dataRowView) {
			// Reads through Storage.DbStringToString and then the setter.
			Alpha_36=Storage.DbStringToString(dataRowView["Alpha_36"]);
		}


		//Access methods
		public virtual object PrepareAlpha_36(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareAlpha_36(object val) {
			if (val==null) {
				return null;
			}
			return PrepareAlpha_36((string) val);
		}


		//Register methods
		public virtual void RegisterAlpha_36(FieldStack reflect) {
			reflect.Register("Alpha_36", "FenrarixDEL", typeof(string),
				delegate {
					return Alpha_36;
				},
				delegate(object val) {
					Alpha_36=(string) val;
				},
				delegate(object val) {
					field_Alpha_36=(string) val;
				},
				delegate {
					return isDirty_Alpha_36;
				}
			);
		}
		#endregion Specific to this sets
		#region Specific to this sets

		public virtual string FormatAlpha_37 {
			get {
				return format_Alpha_37;
			}
		}

		private EventHandler onUpdate_Alpha_37;
		/// <summary>
		/// Same initial normalized empty value pattern, with format_Alpha_37.
		/// </summary>
		public string field_Alpha_37=Language.ZeroStr("", format_Alpha_37);
		public bool isDirty_Alpha_37;
		public event EventHandler eventUpdate_Alpha_37 {
			add { onUpdate_Alpha_37 += value; }
			remove { onUpdate_Alpha_37 -= value; }
		}

		public virtual string Alpha_37 {
			get {
				return field_Alpha_37;
			}
			set {
				// Change check on the normalized form, as for Alpha_36.
				if (field_Alpha_37!=Language.ZeroStr(value, format_Alpha_37)) {
					field_Alpha_37=Language.ZeroStr(value, format_Alpha_37);
					isDirty_Alpha_37=true;
					if (onUpdate_Alpha_37!=null)
						onUpdate_Alpha_37(this, null);
				}
			}
		}

		//Read methods
		public virtual void ReadAlpha_37(DataRowView dataRowView) {
			Alpha_37=Storage.DbStringToString(dataRowView["Alpha_37"]);
		}


		//Access methods
		public virtual object PrepareAlpha_37(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareAlpha_37(object val) {
			if (val==null) {
				return null;
			}
			return PrepareAlpha_37((string) val);
		}


		//Register methods
		public virtual void RegisterAlpha_37(FieldStack reflect) {
			reflect.Register("Alpha_37", "FenrarixDEL", typeof(string),
				delegate {
					return Alpha_37;
				},
				delegate(object val) {
					Alpha_37=(string) val;
				},
				delegate(object val) {
					field_Alpha_37=(string) val;
				},
				delegate {
					return isDirty_Alpha_37;
				}
			);
		}
		#endregion Specific to this sets
		#region Specific to this sets

		public virtual string FormatAlpha_38 {
			get {
				return format_Alpha_38;
			}
		}

		private EventHandler onUpdate_Alpha_38;
		public string field_Alpha_38=Language.ZeroStr("", format_Alpha_38);
		public bool isDirty_Alpha_38;
		public event EventHandler eventUpdate_Alpha_38 {
			add { onUpdate_Alpha_38 += value; }
			remove { onUpdate_Alpha_38 -= value; }
		}

		public virtual string Alpha_38 {
			get {
				return field_Alpha_38;
			}
			set {
				if (field_Alpha_38!=Language.ZeroStr(value, format_Alpha_38)) {
					field_Alpha_38=Language.ZeroStr(value, format_Alpha_38);
					isDirty_Alpha_38=true;
					if (onUpdate_Alpha_38!=null)
						onUpdate_Alpha_38(this, null);
				}
			}
		}

		//Read methods
		public virtual void ReadAlpha_38(DataRowView dataRowView) {
			// Loading goes through the setter, so a differing value marks Alpha_38 dirty.
			Alpha_38=Storage.DbStringToString(dataRowView["Alpha_38"]);
		}


		//Access methods
		public virtual object PrepareAlpha_38(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareAlpha_38(object val) {
			if (val==null) {
				return null;
			}
			return PrepareAlpha_38((string) val);
		}


		//Register methods
		public virtual void RegisterAlpha_38(FieldStack reflect) {
			reflect.Register("Alpha_38", "FenrarixDEL", typeof(string),
				delegate {
					return Alpha_38;
				},
				delegate(object val) {
					Alpha_38=(string) val;
				},
				delegate(object val) {
					field_Alpha_38=(string) val;
				},
				delegate {
					return isDirty_Alpha_38;
				}
			);
		}
		#endregion Specific to this sets
		#region Specific to this sets

		public virtual string FormatAlpha_39 {
			get {
				return format_Alpha_39;
			}
		}

		private EventHandler onUpdate_Alpha_39;
		public string field_Alpha_39=Language.ZeroStr("", format_Alpha_39);
		public bool isDirty_Alpha_39;
		public event EventHandler eventUpdate_Alpha_39 {
			add { onUpdate_Alpha_39 += value; }
			remove { onUpdate_Alpha_39 -= value; }
		}

		public virtual string Alpha_39 {
			get {
				return field_Alpha_39;
			}
			set {
				// Change check on the normalized form with format_Alpha_39.
				if (field_Alpha_39!=Language.ZeroStr(value, format_Alpha_39)) {
					field_Alpha_39=Language.ZeroStr(value, format_Alpha_39);
					isDirty_Alpha_39=true;
					if (onUpdate_Alpha_39!=null)
						onUpdate_Alpha_39(this, null);
				}
			}
		}

		//Read methods
		public virtual void ReadAlpha_39(DataRowView dataRowView) {
			Alpha_39=Storage.DbStringToString(dataRowView["Alpha_39"]);
		}


		//Access methods
		public virtual object PrepareAlpha_39(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareAlpha_39(object val) {
			if (val==null) {
				return null;
			}
			return PrepareAlpha_39((string) val);
		}


		//Register methods
		public virtual void RegisterAlpha_39(FieldStack reflect) {
			reflect.Register("Alpha_39", "FenrarixDEL", typeof(string),
				delegate {
					return Alpha_39;
				},
				delegate(object val) {
					Alpha_39=(string) val;
				},
				delegate(object val) {
					field_Alpha_39=(string) val;
				},
				delegate {
					return isDirty_Alpha_39;
				}
			);
		}
		#endregion Specific to this sets
		#region Specific to this sets

		public virtual string FormatAlpha_40 {
			get {
				return format_Alpha_40;
			}
		}

		private EventHandler onUpdate_Alpha_40;
		public string field_Alpha_40=Language.ZeroStr("", format_Alpha_40);
		public bool isDirty_Alpha_40;
		public event EventHandler eventUpdate_Alpha_40 {
			add { onUpdate_Alpha_40 += value; }
			remove { onUpdate_Alpha_40 -= value; }
		}

		public virtual string Alpha_40 {
			get {
				return field_Alpha_40;
			}
			set {
				// Change check on the normalized form with format_Alpha_40.
				if (field_Alpha_40!=Language.ZeroStr(value, format_Alpha_40)) {
					field_Alpha_40=Language.ZeroStr(value, format_Alpha_40);
					isDirty_Alpha_40=true;
					if (onUpdate_Alpha_40!=null)
						onUpdate_Alpha_40(this, null);
				}
			}
		}

		//Read methods
		public virtual void ReadAlpha_40(DataRowView dataRowView) {
			Alpha_40=Storage.DbStringToString(dataRowView["Alpha_40"]);
		}


		//Access methods
		public virtual object PrepareAlpha_40(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareAlpha_40(object val) {
			if (val==null) {
				return null;
			}
			return PrepareAlpha_40((string) val);
		}


		//Register methods
		public virtual void RegisterAlpha_40(FieldStack reflect) {
			reflect.Register("Alpha_40", "FenrarixDEL", typeof(string),
				delegate {
					return Alpha_40;
				},
				delegate(object val) {
					Alpha_40=(string) val;
				},
				delegate(object val) {
					field_Alpha_40=(string) val;
				},
				delegate {
					return isDirty_Alpha_40;
				}
			);
		}
		#endregion Specific to this sets
		#region Specific to this sets

		public virtual string FormatAlpha_41 {
			get {
				return format_Alpha_41;
			}
		}

		private EventHandler onUpdate_Alpha_41;
		public string field_Alpha_41=Language.ZeroStr("", format_Alpha_41);
		public bool isDirty_Alpha_41;
		public event EventHandler eventUpdate_Alpha_41 {
			add { onUpdate_Alpha_41 += value; }
			remove { onUpdate_Alpha_41 -= value; }
		}

		public virtual string Alpha_41 {
			get {
				return field_Alpha_41;
			}
			set {
				// Change check on the normalized form with format_Alpha_41.
				if (field_Alpha_41!=Language.ZeroStr(value, format_Alpha_41)) {
					field_Alpha_41=Language.ZeroStr(value, format_Alpha_41);
					isDirty_Alpha_41=true;
					if (onUpdate_Alpha_41!=null)
						onUpdate_Alpha_41(this, null);
				}
			}
		}

		//Read methods
		public virtual void ReadAlpha_41(DataRowView dataRowView) {
			Alpha_41=Storage.DbStringToString(dataRowView["Alpha_41"]);
		}


		//Access methods
		public virtual object PrepareAlpha_41(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareAlpha_41(object val) {
			if (val==null) {
				return null;
			}
			return PrepareAlpha_41((string) val);
		}


		//Register methods
		public virtual void RegisterAlpha_41(FieldStack reflect) {
			reflect.Register("Alpha_41", "FenrarixDEL", typeof(string),
				delegate {
					return Alpha_41;
				},
				delegate(object val) {
					Alpha_41=(string) val;
				},
				delegate(object val) {
					field_Alpha_41=(string) val;
				},
				delegate {
					return isDirty_Alpha_41;
				}
			);
		}
		#endregion Specific to this sets
		#region Specific to this sets

		public virtual string FormatAlpha_42 {
			get {
				return format_Alpha_42;
			}
		}

		private EventHandler onUpdate_Alpha_42;
		public string field_Alpha_42=Language.ZeroStr("", format_Alpha_42);
		public bool isDirty_Alpha_42;
		public event EventHandler eventUpdate_Alpha_42 {
			add { onUpdate_Alpha_42 += value; }
			remove { onUpdate_Alpha_42 -= value; }
		}

		public virtual string Alpha_42 {
			get {
				return field_Alpha_42;
			}
			set {
				// Change check on the normalized form with format_Alpha_42.
				if (field_Alpha_42!=Language.ZeroStr(value, format_Alpha_42)) {
					field_Alpha_42=Language.ZeroStr(value, format_Alpha_42);
					isDirty_Alpha_42=true;
					if (onUpdate_Alpha_42!=null)
						onUpdate_Alpha_42(this, null);
				}
			}
		}

		//Read methods
		public virtual void ReadAlpha_42(DataRowView dataRowView) {
			Alpha_42=Storage.DbStringToString(dataRowView["Alpha_42"]);
		}


		//Access methods
		public virtual object PrepareAlpha_42(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareAlpha_42(object val) {
			if (val==null) {
				return null;
			}
			return PrepareAlpha_42((string) val);
		}


		//Register methods
		public virtual void RegisterAlpha_42(FieldStack reflect) {
			reflect.Register("Alpha_42", "FenrarixDEL", typeof(string),
				delegate {
					return Alpha_42;
				},
				delegate(object val) {
					Alpha_42=(string) val;
				},
				delegate(object val) {
					field_Alpha_42=(string) val;
				},
				delegate {
					return isDirty_Alpha_42;
				}
			);
		}
		#endregion Specific to this sets
		#region Specific to this sets

		public virtual string FormatAlpha_43 {
			get {
				return format_Alpha_43;
			}
		}

		private EventHandler onUpdate_Alpha_43;
		/// <summary>
		/// Alpha_43 onward are declared as varchar columns rather than char(1), with longer format
		/// constants to match.
		/// </summary>
		public string field_Alpha_43=Language.ZeroStr("", format_Alpha_43);
		public bool isDirty_Alpha_43;
		public event EventHandler eventUpdate_Alpha_43 {
			add { onUpdate_Alpha_43 += value; }
			remove { onUpdate_Alpha_43 -= value; }
		}

		public virtual string Alpha_43 {
			get {
				return field_Alpha_43;
			}
			set {
				if (field_Alpha_43!=Language.ZeroStr(value, format_Alpha_43)) {
					field_Alpha_43=Language.ZeroStr(value, format_Alpha_43);
					isDirty_Alpha_43=true;
					if (onUpdate_Alpha_43!=null)
						onUpdate_Alpha_43(this, null);
				}
			}
		}

		//Read methods
		public virtual void ReadAlpha_43(DataRowView dataRowView) {
			Alpha_43=Storage.DbStringToString(dataRowView["Alpha_43"]);
		}


		//Access methods
		public virtual object PrepareAlpha_43(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareAlpha_43(object val) {
			if (val==null) {
				return null;
			}
			return PrepareAlpha_43((string) val);
		}


		//Register methods
		public virtual void RegisterAlpha_43(FieldStack reflect) {
			reflect.Register("Alpha_43", "FenrarixDEL", typeof(string),
				delegate {
					return Alpha_43;
				},
				delegate(object val) {
					Alpha_43=(string) val;
				},
				delegate(object val) {
					field_Alpha_43=(string) val;
				},
				delegate {
					return isDirty_Alpha_43;
				}
			);
		}
		#endregion Specific to this sets
		#region Specific to this sets

		public virtual string FormatAlpha_44 {
			get {
				return format_Alpha_44;
			}
		}

		private EventHandler onUpdate_Alpha_44;
		public string field_Alpha_44=Language.ZeroStr("", format_Alpha_44);
		public bool isDirty_Alpha_44;
		public event EventHandler eventUpdate_Alpha_44 {
			add { onUpdate_Alpha_44 += value; }
			remove { onUpdate_Alpha_44 -= value; }
		}

		public virtual string Alpha_44 {
			get {
				return field_Alpha_44;
			}
			set {
				// Change check on the normalized form with format_Alpha_44.
				if (field_Alpha_44!=Language.ZeroStr(value, format_Alpha_44)) {
					field_Alpha_44=Language.ZeroStr(value, format_Alpha_44);
					isDirty_Alpha_44=true;
					if (onUpdate_Alpha_44!=null)
						onUpdate_Alpha_44(this, null);
				}
			}
		}

		//Read methods
		public virtual void ReadAlpha_44(DataRowView dataRowView) {
			Alpha_44=Storage.DbStringToString(dataRowView["Alpha_44"]);
		}


		//Access methods
		public virtual object PrepareAlpha_44(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareAlpha_44(object val) {
			if (val==null) {
				return null;
			}
			return PrepareAlpha_44((string) val);
		}


		//Register methods
		public virtual void RegisterAlpha_44(FieldStack reflect) {
			reflect.Register("Alpha_44", "FenrarixDEL", typeof(string),
				delegate {
					return Alpha_44;
				},
				delegate(object val) {
					Alpha_44=(string) val;
				},
				delegate(object val) {
					field_Alpha_44=(string) val;
				},
				delegate {
					return isDirty_Alpha_44;
				}
			);
		}
		#endregion Specific to this sets
		#region Specific to this sets

		public virtual string FormatAlpha_45 {
			get {
				return format_Alpha_45;
			}
		}

		private EventHandler onUpdate_Alpha_45;
		public string field_Alpha_45=Language.ZeroStr("", format_Alpha_45);
		public bool isDirty_Alpha_45;
		public event EventHandler eventUpdate_Alpha_45 {
			add { onUpdate_Alpha_45 += value; }
			remove { onUpdate_Alpha_45 -= value; }
		}

		public virtual string Alpha_45 {
			get {
				return field_Alpha_45;
			}
			set {
				// Change check on the normalized form with format_Alpha_45.
				if (field_Alpha_45!=Language.ZeroStr(value, format_Alpha_45)) {
					field_Alpha_45=Language.ZeroStr(value, format_Alpha_45);
					isDirty_Alpha_45=true;
					if (onUpdate_Alpha_45!=null)
						onUpdate_Alpha_45(this, null);
				}
			}
		}

		//Read methods
		public virtual void ReadAlpha_45(DataRowView dataRowView) {
			Alpha_45=Storage.DbStringToString(dataRowView["Alpha_45"]);
		}


		//Access methods
		public virtual object PrepareAlpha_45(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareAlpha_45(object val) {
			if (val==null) {
				return null;
			}
			return PrepareAlpha_45((string) val);
		}


		//Register methods
		public virtual void RegisterAlpha_45(FieldStack reflect) {
			reflect.Register("Alpha_45", "FenrarixDEL", typeof(string),
				delegate {
					return Alpha_45;
				},
				delegate(object val) {
					Alpha_45=(string) val;
				},
				delegate(object val) {
					field_Alpha_45=(string) val;
				},
				delegate {
					return isDirty_Alpha_45;
				}
			);
		}
		#endregion Specific to this sets
		#region Specific to this sets

		public virtual string FormatAlpha_46 {
			get {
				return format_Alpha_46;
			}
		}

		private EventHandler onUpdate_Alpha_46;
		public string field_Alpha_46=Language.ZeroStr("", format_Alpha_46);
		public bool isDirty_Alpha_46;
		public event EventHandler eventUpdate_Alpha_46 {
			add { onUpdate_Alpha_46 += value; }
			remove { onUpdate_Alpha_46 -= value; }
		}

		public virtual string Alpha_46 {
			get {
				return field_Alpha_46;
			}
			set {
				// Change check on the normalized form with format_Alpha_46.
				if (field_Alpha_46!=Language.ZeroStr(value, format_Alpha_46)) {
					field_Alpha_46=Language.ZeroStr(value, format_Alpha_46);
					isDirty_Alpha_46=true;
					if (onUpdate_Alpha_46!=null)
						onUpdate_Alpha_46(this, null);
				}
			}
		}

		//Read methods
		public virtual void ReadAlpha_46(DataRowView dataRowView) {
			Alpha_46=Storage.DbStringToString(dataRowView["Alpha_46"]);
		}


		//Access methods
		public virtual object PrepareAlpha_46(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareAlpha_46(object val) {
			if (val==null) {
				return null;
			}
			return PrepareAlpha_46((string) val);
		}


		//Register methods
		public virtual void RegisterAlpha_46(FieldStack reflect) {
			reflect.Register("Alpha_46", "FenrarixDEL", typeof(string),
				delegate {
					return Alpha_46;
				},
				delegate(object val) {
					Alpha_46=(string) val;
				},
				delegate(object val) {
					field_Alpha_46=(string) val;
				},
				delegate {
					return isDirty_Alpha_46;
				}
			);
		}
		#endregion Specific to this sets
		#region Specific to this sets

		public virtual string FormatAlpha_47 {
			get {
				return format_Alpha_47;
			}
		}

		private EventHandler onUpdate_Alpha_47;
		public string field_Alpha_47=Language.ZeroStr("", format_Alpha_47);
		public bool isDirty_Alpha_47;
		public event EventHandler eventUpdate_Alpha_47 {
			add { onUpdate_Alpha_47 += value; }
			remove { onUpdate_Alpha_47 -= value; }
		}

		public virtual string Alpha_47 {
			get {
				return field_Alpha_47;
			}
			set {
				// Change check on the normalized form with format_Alpha_47.
				if (field_Alpha_47!=Language.ZeroStr(value, format_Alpha_47)) {
					field_Alpha_47=Language.ZeroStr(value, format_Alpha_47);
					isDirty_Alpha_47=true;
					if (onUpdate_Alpha_47!=null)
						onUpdate_Alpha_47(this, null);
				}
			}
		}

		//Read methods
		public virtual void ReadAlpha_47(DataRowView dataRowView) {
			Alpha_47=Storage.DbStringToString(dataRowView["Alpha_47"]);
		}


		//Access methods
		public virtual object PrepareAlpha_47(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareAlpha_47(object val) {
			if (val==null) {
				return null;
			}
			return PrepareAlpha_47((string) val);
		}


		//Register methods
		public virtual void RegisterAlpha_47(FieldStack reflect) {
			reflect.Register("Alpha_47", "FenrarixDEL", typeof(string),
				delegate {
					return Alpha_47;
				},
				delegate(object val) {
					Alpha_47=(string) val;
				},
				delegate(object val) {
					field_Alpha_47=(string) val;
				},
				delegate {
					return isDirty_Alpha_47;
				}
			);
		}
		#endregion Specific to this sets
		#region Specific to this sets

		public virtual string FormatAlpha_48 {
			get {
				return format_Alpha_48;
			}
		}

		private EventHandler onUpdate_Alpha_48;
		public string field_Alpha_48=Language.ZeroStr("", format_Alpha_48);
		public bool isDirty_Alpha_48;
		public event EventHandler eventUpdate_Alpha_48 {
			add { onUpdate_Alpha_48 += value; }
			remove { onUpdate_Alpha_48 -= value; }
		}

		public virtual string Alpha_48 {
			get {
				return field_Alpha_48;
			}
			set {
				// Change check on the normalized form with format_Alpha_48, the last column.
				if (field_Alpha_48!=Language.ZeroStr(value, format_Alpha_48)) {
					field_Alpha_48=Language.ZeroStr(value, format_Alpha_48);
					isDirty_Alpha_48=true;
					if (onUpdate_Alpha_48!=null)
						onUpdate_Alpha_48(this, null);
				}
			}
		}

		//Read methods
		public virtual void ReadAlpha_48(DataRowView dataRowView) {
			Alpha_48=Storage.DbStringToString(dataRowView["Alpha_48"]);
		}


		//Access methods
		public virtual object PrepareAlpha_48(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareAlpha_48(object val) {
			if (val==null) {
				return null;
			}
			return PrepareAlpha_48((string) val);
		}


		//Register methods
		public virtual void RegisterAlpha_48(FieldStack reflect) {
			reflect.Register("Alpha_48", "FenrarixDEL", typeof(string),
				delegate {
					return Alpha_48;
				},
				delegate(object val) {
					Alpha_48=(string) val;
				},
				delegate(object val) {
					// As for every string column, the raw delegate skips normalization.
					field_Alpha_48=(string) val;
				},
				delegate {
					return isDirty_Alpha_48;
				}
			);
		}

		//Identity methods
		public virtual void ResetIdentity() {
		  // Forgets the stored row. Afterwards HasIdentity is true, so the next Write inserts a
		  // new row, and Update returns without doing anything.
		  dataRowView=null;
		  identityRok=null;
		  identityNrKolejny=null;
		  identitySyZak=null;
		  identitySyMag=null;
		  identityFenviVo=null;
		  identityWyrCen=null;
		}
		/// <summary>
		/// Records which stored row this object stands for. It keeps the view for Update to write
		/// into and copies the six key cells with the same conversions the Read methods use. Column
		/// values and dirty flags are not touched.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView) {
		  this.dataRowView=dataRowView;
		  identityRok=Storage.DbIntegerToInt(dataRowView["Rok"]);
		  identityNrKolejny=Storage.DbIntegerToLong(dataRowView["NrKolejny"]);
		  identitySyZak=Storage.DbIntegerToInt(dataRowView["SyZak"]);
		  identitySyMag=Storage.DbIntegerToInt(dataRowView["SyMag"]);
		  identityFenviVo=Storage.DbStringToString(dataRowView["FenviVo"]);
		  identityWyrCen=Storage.DbIntegerToInt(dataRowView["WyrCen"]);
		}
		/// <summary>
		/// Copies the key from the raw fields (not the properties) after an insert. Later Write
		/// calls then take the Update path, which targets the row just inserted.
		/// </summary>
		private void UpdateIdentity() {
		  identityRok=Rok.field_Rok;
		  identityNrKolejny=field_NrKolejny;
		  identitySyZak=SyZak.field_SY_zakladu_Z;
		  identitySyMag=SyMag.field_SY_magazynu_Z;
		  identityFenviVo=FenviVo.field_SY_asortymentu_Z;
		  identityWyrCen=WyrCen.field_wyroznik_ceny_Z;
		}
		#endregion
		#region Data sub-class
		/// <summary>
		/// Pushes a temporary table name; SourceName uses the most recently pushed name until
		/// ResetSource pops it.
		/// </summary>
		public static void SetSource(string source) {
			// Pushes onto the static list, so the name applies to every instance until it is
			// popped.
			tempSourceName.Add(source);
		}

		public static void ResetSource() {
			// Pops the most recent name. Calls must pair with SetSource: on an empty list,
			// RemoveAt(-1) throws ArgumentOutOfRangeException.
			tempSourceName.RemoveAt(tempSourceName.Count-1);
		}

		/// <summary>
		/// Stored for GetSource only; it has no effect on Insert, Update or Delete.
		/// </summary>
		public virtual void SetFields(string fields) {
			this.fields=fields;
		}

		/// <summary>
		/// Stored for GetSource only; GetKey can provide a column list to pass here.
		/// </summary>
		public virtual void SetOrder(string order) {
			this.order=order;
		}

		/// <summary>
		/// Stored for GetSource only; the text is passed through without changes.
		/// </summary>
		public virtual void SetWhereFilter(string whereFilter) {
			this.whereFilter=whereFilter;
		}
		#endregion
		#region Generic methods
		/// <summary>
		/// Always returns the built-in name, even while a temporary name is pushed.
		/// </summary>
		public virtual string GetName() {
			return origSourceName;
		}

		/// <summary>
		/// Returns the static database name shared by every statement this class builds.
		/// </summary>
		public virtual string GetDatabase() {
			return databaseName;
		}

		/// <summary>
		/// Lists the 48 columns in the order that CreateTable and Insert use, each with its SQL
		/// type. The third argument repeats the column name.
		/// </summary>
		public virtual List<SqlColumn> GetStructure() {
			List<SqlColumn> columns=new List<SqlColumn>();
			columns.Add(new SqlColumn("Rok", "int not null", "Rok"));
			columns.Add(new SqlColumn("NrKolejny", "bigint not null", "NrKolejny"));
			columns.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
			columns.Add(new SqlColumn("SyMag", "int not null", "SyMag"));
			columns.Add(new SqlColumn("FenviVo", "varchar(20) not null", "FenviVo"));
			columns.Add(new SqlColumn("WyrCen", "int not null", "WyrCen"));
			columns.Add(new SqlColumn("SyGrup", "varchar(6) not null", "SyGrup"));
			columns.Add(new SqlColumn("NaMat", "varchar(40) not null", "NaMat"));
			columns.Add(new SqlColumn("Sklad", "varchar(15) not null", "Sklad"));
			columns.Add(new SqlColumn("CenaEw", "decimal(11,2) not null", "CenaEw"));
			columns.Add(new SqlColumn("CenaUm", "decimal(11,2) not null", "CenaUm"));
			columns.Add(new SqlColumn("CenaMx", "decimal(11,2) not null", "CenaMx"));
			columns.Add(new SqlColumn("DzOtw", "char(8) not null", "DzOtw"));
			columns.Add(new SqlColumn("DzPrz", "char(8) not null", "DzPrz"));
			columns.Add(new SqlColumn("DzRoz", "char(8) not null", "DzRoz"));
			columns.Add(new SqlColumn("DzZak", "char(8) not null", "DzZak"));
			columns.Add(new SqlColumn("IBORRUB", "decimal(13,3) not null", "IBORRUB"));
			columns.Add(new SqlColumn("WBORRUB", "decimal(14,2) not null", "WBORRUB"));
			columns.Add(new SqlColumn("Rezerwa", "decimal(13,3) not null", "Rezerwa"));
			columns.Add(new SqlColumn("Stan_minimalny", "decimal(13,3) not null", "Stan_minimalny"));
			columns.Add(new SqlColumn("Stan_maksymalny", "decimal(13,3) not null", "Stan_maksymalny"));
			columns.Add(new SqlColumn("Bylaoper", "bit not null", "Bylaoper"));
			columns.Add(new SqlColumn("KRST", "int not null", "KRST"));
			columns.Add(new SqlColumn("DSP", "varchar(4) not null", "DSP"));
			columns.Add(new SqlColumn("Numeric_25", "decimal(18,2) not null", "Numeric_25"));
			columns.Add(new SqlColumn("Numeric_26", "decimal(18,2) not null", "Numeric_26"));
			columns.Add(new SqlColumn("Numeric_27", "decimal(18,2) not null", "Numeric_27"));
			columns.Add(new SqlColumn("Opis", "varchar(60) not null", "Opis"));
			columns.Add(new SqlColumn("Log1", "bit not null", "Log1"));
			columns.Add(new SqlColumn("Log2", "bit not null", "Log2"));
			columns.Add(new SqlColumn("Log3", "bit not null", "Log3"));
			columns.Add(new SqlColumn("Date_32", "char(8) not null", "Date_32"));
			columns.Add(new SqlColumn("Date_33", "char(8) not null", "Date_33"));
			columns.Add(new SqlColumn("Operator", "varchar(10) not null", "Operator"));
			columns.Add(new SqlColumn("DzDel", "char(8) not null", "DzDel"));
			columns.Add(new SqlColumn("Alpha_36", "char(1) not null", "Alpha_36"));
			columns.Add(new SqlColumn("Alpha_37", "char(1) not null", "Alpha_37"));
			columns.Add(new SqlColumn("Alpha_38", "char(1) not null", "Alpha_38"));
			columns.Add(new SqlColumn("Alpha_39", "char(1) not null", "Alpha_39"));
			columns.Add(new SqlColumn("Alpha_40", "char(1) not null", "Alpha_40"));
			columns.Add(new SqlColumn("Alpha_41", "char(1) not null", "Alpha_41"));
			columns.Add(new SqlColumn("Alpha_42", "char(1) not null", "Alpha_42"));
			columns.Add(new SqlColumn("Alpha_43", "varchar(5) not null", "Alpha_43"));
			columns.Add(new SqlColumn("Alpha_44", "varchar(5) not null", "Alpha_44"));
			columns.Add(new SqlColumn("Alpha_45", "varchar(10) not null", "Alpha_45"));
			columns.Add(new SqlColumn("Alpha_46", "varchar(10) not null", "Alpha_46"));
			columns.Add(new SqlColumn("Alpha_47", "varchar(20) not null", "Alpha_47"));
			columns.Add(new SqlColumn("Alpha_48", "varchar(20) not null", "Alpha_48"));
			return columns;
		}

		//IsDirty and ResetDirty

		public virtual bool IsDirty() {
			// ORs the 48 flags together. The result is true if any single column, key or not, has
			// changed since the last ResetDirty.
			bool isDirty=false;
			isDirty=isDirty||Rok.isDirty_Rok;
			isDirty=isDirty||isDirty_NrKolejny;
			isDirty=isDirty||SyZak.isDirty_SY_zakladu_Z;
			isDirty=isDirty||SyMag.isDirty_SY_magazynu_Z;
			isDirty=isDirty||FenviVo.isDirty_SY_asortymentu_Z;
			isDirty=isDirty||WyrCen.isDirty_wyroznik_ceny_Z;
			isDirty=isDirty||SyGrup.isDirty_SY_GR_asortymentu_Z;
			isDirty=isDirty||NaMat.isDirty_NZ_asortymentu;
			isDirty=isDirty||Sklad.isDirty_NR_katalog_asortym;
			isDirty=isDirty||CenaEw.isDirty_Cena;
			isDirty=isDirty||CenaUm.isDirty_Cena;
			isDirty=isDirty||CenaMx.isDirty_Cena;
			isDirty=isDirty||isDirty_DzOtw;
			isDirty=isDirty||isDirty_DzPrz;
			isDirty=isDirty||isDirty_DzRoz;
			isDirty=isDirty||isDirty_DzZak;
			isDirty=isDirty||IBORRUB.isDirty_ilosc;
			isDirty=isDirty||WBORRUB.isDirty_wartosc;
			isDirty=isDirty||Rezerwa.isDirty_ilosc;
			isDirty=isDirty||Stan_minimalny.isDirty_ilosc;
			isDirty=isDirty||Stan_maksymalny.isDirty_ilosc;
			isDirty=isDirty||Bylaoper.isDirty_Tak_Nie_P;
			isDirty=isDirty||isDirty_KRST;
			isDirty=isDirty||isDirty_DSP;
			isDirty=isDirty||Numeric_25.isDirty_Obroty;
			isDirty=isDirty||Numeric_26.isDirty_Obroty;
			isDirty=isDirty||Numeric_27.isDirty_Obroty;
			isDirty=isDirty||isDirty_Opis;
			isDirty=isDirty||Log1.isDirty_Tak_Nie_P;
			isDirty=isDirty||Log2.isDirty_Tak_Nie_P;
			isDirty=isDirty||Log3.isDirty_Tak_Nie_P;
			isDirty=isDirty||isDirty_Date_32;
			isDirty=isDirty||isDirty_Date_33;
			isDirty=isDirty||Operator.isDirty_Operator;
			isDirty=isDirty||isDirty_DzDel;
			isDirty=isDirty||isDirty_Alpha_36;
			isDirty=isDirty||isDirty_Alpha_37;
			isDirty=isDirty||isDirty_Alpha_38;
			isDirty=isDirty||isDirty_Alpha_39;
			isDirty=isDirty||isDirty_Alpha_40;
			isDirty=isDirty||isDirty_Alpha_41;
			isDirty=isDirty||isDirty_Alpha_42;
			isDirty=isDirty||isDirty_Alpha_43;
			isDirty=isDirty||isDirty_Alpha_44;
			isDirty=isDirty||isDirty_Alpha_45;
			isDirty=isDirty||isDirty_Alpha_46;
			isDirty=isDirty||isDirty_Alpha_47;
			isDirty=isDirty||isDirty_Alpha_48;
			return isDirty;
		}

		/// <summary>
		/// Clears all 48 flags. Neither Insert nor Update calls this, so callers reset after a
		/// successful write if the values should count as saved.
		/// </summary>
		public virtual void ResetDirty() {
			Rok.isDirty_Rok=false;
			isDirty_NrKolejny=false;
			SyZak.isDirty_SY_zakladu_Z=false;
			SyMag.isDirty_SY_magazynu_Z=false;
			FenviVo.isDirty_SY_asortymentu_Z=false;
			WyrCen.isDirty_wyroznik_ceny_Z=false;
			SyGrup.isDirty_SY_GR_asortymentu_Z=false;
			NaMat.isDirty_NZ_asortymentu=false;
			Sklad.isDirty_NR_katalog_asortym=false;
			CenaEw.isDirty_Cena=false;
			CenaUm.isDirty_Cena=false;
			CenaMx.isDirty_Cena=false;
			isDirty_DzOtw=false;
			isDirty_DzPrz=false;
			isDirty_DzRoz=false;
			isDirty_DzZak=false;
			IBORRUB.isDirty_ilosc=false;
			WBORRUB.isDirty_wartosc=false;
			Rezerwa.isDirty_ilosc=false;
			Stan_minimalny.isDirty_ilosc=false;
			Stan_maksymalny.isDirty_ilosc=false;
			Bylaoper.isDirty_Tak_Nie_P=false;
			isDirty_KRST=false;
			isDirty_DSP=false;
			Numeric_25.isDirty_Obroty=false;
			Numeric_26.isDirty_Obroty=false;
			Numeric_27.isDirty_Obroty=false;
			isDirty_Opis=false;
			Log1.isDirty_Tak_Nie_P=false;
			Log2.isDirty_Tak_Nie_P=false;
			Log3.isDirty_Tak_Nie_P=false;
			isDirty_Date_32=false;
			isDirty_Date_33=false;
			Operator.isDirty_Operator=false;
			isDirty_DzDel=false;
			isDirty_Alpha_36=false;
			isDirty_Alpha_37=false;
			isDirty_Alpha_38=false;
			isDirty_Alpha_39=false;
			isDirty_Alpha_40=false;
			isDirty_Alpha_41=false;
			isDirty_Alpha_42=false;
			isDirty_Alpha_43=false;
			isDirty_Alpha_44=false;
			isDirty_Alpha_45=false;
			isDirty_Alpha_46=false;
			isDirty_Alpha_47=false;
			isDirty_Alpha_48=false;
		}

		//GetSource (Read-only version of WriteSource)
		public virtual DataEngine GetSource() {
			// Builds a read engine from the current database, field list, safe table name, filter
			// and order. With none of the setters called, those three arguments are null.
			DataEngine dataEngine=new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return dataEngine;
		}
		#endregion Generic methods
		#region Indexing
		/// <summary>
		/// One key is defined. CreateTable checks this count before adding a primary key.
		/// </summary>
		public virtual int KeyCount() {
			return 1;
		}
		/// <summary>
		/// Any keyNumber returns the same six-column list: for example, GetKey(2, false) gives the
		/// DESC list just as GetKey(1, false) does. normalOrder only chooses ascending or DESC on
		/// every column.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder) {
			if (keyNumber ==1) {
				if (normalOrder)
					return "Rok, NrKolejny, SyZak, SyMag, FenviVo, WyrCen";
				else
					return "Rok DESC, NrKolejny DESC, SyZak DESC, SyMag DESC, FenviVo DESC, WyrCen DESC";
			}
			if (normalOrder)
				return "Rok, NrKolejny, SyZak, SyMag, FenviVo, WyrCen";
			else
				return "Rok DESC, NrKolejny DESC, SyZak DESC, SyMag DESC, FenviVo DESC, WyrCen DESC";
		}
		#endregion Indexing
		#region Write and arhive
		public virtual void CreateTable() {
			string database=databaseName;
			// Creates the table only when INFORMATION_SCHEMA has no table with this name. The name
			// test is a quoted literal with single quotes doubled; the CREATE uses the safe name.
			// The column definitions match GetStructure.
			DataEngine dataEngine=new DataEngine(database, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='"+SourceName.Replace("'", "''")+"') CREATE TABLE "+SQLSafeSourceName+" (Rok int not null, NrKolejny bigint not null, SyZak int not null, SyMag int not null, FenviVo varchar(20) not null, WyrCen int not null, SyGrup varchar(6) not null, NaMat varchar(40) not null, Sklad varchar(15) not null, CenaEw decimal(11,2) not null, CenaUm decimal(11,2) not null, CenaMx decimal(11,2) not null, DzOtw char(8) not null, DzPrz char(8) not null, DzRoz char(8) not null, DzZak char(8) not null, IBORRUB decimal(13,3) not null, WBORRUB decimal(14,2) not null, Rezerwa decimal(13,3) not null, Stan_minimalny decimal(13,3) not null, Stan_maksymalny decimal(13,3) not null, Bylaoper bit not null, KRST int not null, DSP varchar(4) not null, Numeric_25 decimal(18,2) not null, Numeric_26 decimal(18,2) not null, Numeric_27 decimal(18,2) not null, Opis varchar(60) not null, Log1 bit not null, Log2 bit not null, Log3 bit not null, Date_32 char(8) not null, Date_33 char(8) not null, Operator varchar(10) not null, DzDel char(8) not null, Alpha_36 char(1) not null, Alpha_37 char(1) not null, Alpha_38 char(1) not null, Alpha_39 char(1) not null, Alpha_40 char(1) not null, Alpha_41 char(1) not null, Alpha_42 char(1) not null, Alpha_43 varchar(5) not null, Alpha_44 varchar(5) not null, Alpha_45 varchar(10) not null, Alpha_46 varchar(10) not null, Alpha_47 varchar(20) not null, Alpha_48 varchar(20) not null)");
			dataEngine.Execute();
			bool IsIDSlotPresent=true;
			// Looks for an instance field named exactly identity on the runtime type. The class
			// shown here declares none under that name (its key fields are identityRok and so on),
			// so fieldInfo is null unless a derived type adds one.
			FieldInfo fieldInfo=this.GetType().GetField("identity", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance);
			IsIDSlotPresent=fieldInfo!=null;
			// The primary key step is skipped when such a field exists or when the database is
			// "INFRA_ROB".
			if (!IsIDSlotPresent&&database!="INFRA_ROB") {
				if (KeyCount()>0) {
					// Adds a clustered primary key on the GetKey(1, true) columns, named "PK_"
					// followed by the source name, only if the table has no primary key yet.
					// Running CreateTable again therefore adds nothing.
					dataEngine.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='"+SourceName.Replace("'", "''")+"' and CONSTRAINT_TYPE='PRIMARY KEY') alter table "+SQLSafeSourceName+" add constraint PK_"+SourceName+" primary key clustered ("+GetKey(1, true)+")");
					dataEngine.Execute();
				}
			}
		}

		/// <summary>
		/// True when any of the six key parts is null, meaning no stored row is recorded. After
		/// ResetIdentity it is true; after ReadIdentity it is false as long as no conversion gave
		/// null.
		/// </summary>
		public virtual bool HasIdentity() {
		  return identityRok==null||identityNrKolejny==null||identitySyZak==null||identitySyMag==null||identityFenviVo==null||identityWyrCen==null;
		}

		public virtual void Write() {
		  // A true result from HasIdentity sends the row to Insert; otherwise Update writes only
		  // the dirty columns.
		  if (HasIdentity()) {
		    Insert();
		  } else {
		    Update();
		  }
		}

		public virtual void Insert() {
		  // Inserts every column from the current property values, whatever their dirty flags,
		  // each converted as in the Prepare methods. The batch ends with SELECT SCOPE_IDENTITY().
		  DataEngine dataEngine=new DataEngine(databaseName, "INSERT INTO "+SQLSafeSourceName+" (Rok, NrKolejny, SyZak, SyMag, FenviVo, WyrCen, SyGrup, NaMat, Sklad, CenaEw, CenaUm, CenaMx, DzOtw, DzPrz, DzRoz, DzZak, IBORRUB, WBORRUB, Rezerwa, Stan_minimalny, Stan_maksymalny, Bylaoper, KRST, DSP, Numeric_25, Numeric_26, Numeric_27, Opis, Log1, Log2, Log3, Date_32, Date_33, Operator, DzDel, Alpha_36, Alpha_37, Alpha_38, Alpha_39, Alpha_40, Alpha_41, Alpha_42, Alpha_43, Alpha_44, Alpha_45, Alpha_46, Alpha_47, Alpha_48) VALUES (@Rok, @NrKolejny, @SyZak, @SyMag, @FenviVo, @WyrCen, @SyGrup, @NaMat, @Sklad, @CenaEw, @CenaUm, @CenaMx, @DzOtw, @DzPrz, @DzRoz, @DzZak, @IBORRUB, @WBORRUB, @Rezerwa, @Stan_minimalny, @Stan_maksymalny, @Bylaoper, @KRST, @DSP, @Numeric_25, @Numeric_26, @Numeric_27, @Opis, @Log1, @Log2, @Log3, @Date_32, @Date_33, @Operator, @DzDel, @Alpha_36, @Alpha_37, @Alpha_38, @Alpha_39, @Alpha_40, @Alpha_41, @Alpha_42, @Alpha_43, @Alpha_44, @Alpha_45, @Alpha_46, @Alpha_47, @Alpha_48); SELECT SCOPE_IDENTITY();");
		  dataEngine.AddKnown("Rok", Rok.Rok);
		  dataEngine.AddKnown("NrKolejny", NrKolejny);
		  dataEngine.AddKnown("SyZak", SyZak.SY_zakladu_Z);
		  dataEngine.AddKnown("SyMag", SyMag.SY_magazynu_Z);
		  dataEngine.AddKnown("FenviVo", Storage.StringToDbString(FenviVo.SY_asortymentu_Z));
		  dataEngine.AddKnown("WyrCen", WyrCen.wyroznik_ceny_Z);
		  dataEngine.AddKnown("SyGrup", Storage.StringToDbString(SyGrup.SY_GR_asortymentu_Z));
		  dataEngine.AddKnown("NaMat", Storage.StringToDbString(NaMat.NZ_asortymentu));
		  dataEngine.AddKnown("Sklad", Storage.StringToDbString(Sklad.NR_katalog_asortym));
		  dataEngine.AddKnown("CenaEw", CenaEw.Cena);
		  dataEngine.AddKnown("CenaUm", CenaUm.Cena);
		  dataEngine.AddKnown("CenaMx", CenaMx.Cena);
		  dataEngine.AddKnown("DzOtw", Storage.DateToDbString(DzOtw, format_DzOtw));
		  dataEngine.AddKnown("DzPrz", Storage.DateToDbString(DzPrz, format_DzPrz));
		  dataEngine.AddKnown("DzRoz", Storage.DateToDbString(DzRoz, format_DzRoz));
		  dataEngine.AddKnown("DzZak", Storage.DateToDbString(DzZak, format_DzZak));
		  dataEngine.AddKnown("IBORRUB", IBORRUB.ilosc);
		  dataEngine.AddKnown("WBORRUB", WBORRUB.wartosc);
		  dataEngine.AddKnown("Rezerwa", Rezerwa.ilosc);
		  dataEngine.AddKnown("Stan_minimalny", Stan_minimalny.ilosc);
		  dataEngine.AddKnown("Stan_maksymalny", Stan_maksymalny.ilosc);
		  dataEngine.AddKnown("Bylaoper", Storage.BooleanToDbBit(Bylaoper.Tak_Nie_P));
		  dataEngine.AddKnown("KRST", KRST);
		  dataEngine.AddKnown("DSP", Storage.StringToDbString(DSP));
		  dataEngine.AddKnown("Numeric_25", Numeric_25.Obroty);
		  dataEngine.AddKnown("Numeric_26", Numeric_26.Obroty);
		  dataEngine.AddKnown("Numeric_27", Numeric_27.Obroty);
		  dataEngine.AddKnown("Opis", Storage.StringToDbString(Opis));
		  dataEngine.AddKnown("Log1", Storage.BooleanToDbBit(Log1.Tak_Nie_P));
		  dataEngine.AddKnown("Log2", Storage.BooleanToDbBit(Log2.Tak_Nie_P));
		  dataEngine.AddKnown("Log3", Storage.BooleanToDbBit(Log3.Tak_Nie_P));
		  dataEngine.AddKnown("Date_32", Storage.DateToDbString(Date_32, format_Date_32));
		  dataEngine.AddKnown("Date_33", Storage.DateToDbString(Date_33, format_Date_33));
		  dataEngine.AddKnown("Operator", Storage.StringToDbString(Operator.Operator));
		  dataEngine.AddKnown("DzDel", Storage.DateToDbString(DzDel, format_DzDel));
		  dataEngine.AddKnown("Alpha_36", Storage.StringToDbString(Alpha_36));
		  dataEngine.AddKnown("Alpha_37", Storage.StringToDbString(Alpha_37));
		  dataEngine.AddKnown("Alpha_38", Storage.StringToDbString(Alpha_38));
		  dataEngine.AddKnown("Alpha_39", Storage.StringToDbString(Alpha_39));
		  dataEngine.AddKnown("Alpha_40", Storage.StringToDbString(Alpha_40));
		  dataEngine.AddKnown("Alpha_41", Storage.StringToDbString(Alpha_41));
		  dataEngine.AddKnown("Alpha_42", Storage.StringToDbString(Alpha_42));
		  dataEngine.AddKnown("Alpha_43", Storage.StringToDbString(Alpha_43));
		  dataEngine.AddKnown("Alpha_44", Storage.StringToDbString(Alpha_44));
		  dataEngine.AddKnown("Alpha_45", Storage.StringToDbString(Alpha_45));
		  dataEngine.AddKnown("Alpha_46", Storage.StringToDbString(Alpha_46));
		  dataEngine.AddKnown("Alpha_47", Storage.StringToDbString(Alpha_47));
		  dataEngine.AddKnown("Alpha_48", Storage.StringToDbString(Alpha_48));
		  // Hands the prepared INSERT and its parameters to DataEngine.InitSource.
		  dataEngine.InitSource();
		  // Afterwards the key of the new row is recorded from the raw fields, so a later Write
		  // updates this row instead of inserting again.
		  UpdateIdentity();
		}

		public virtual void Update() {
		  DataEngine dataEngine=new DataEngine(databaseName);
		  // With any key part unknown there is no row to address, so nothing is sent, even when
		  // columns are dirty.
		  if (identityRok==null||identityNrKolejny==null||identitySyZak==null||identitySyMag==null||identityFenviVo==null||identityWyrCen==null) { return; }
		  StringBuilder strSQLUpdate=new StringBuilder();
		  // Each column follows the same steps: if dirty, convert the value, add it as a parameter
		  // named after the column, append "Column=@Column" to the SET list and copy the value
		  // into the cached view.
		  if (Rok.isDirty_Rok) {
		    object value=Rok.Rok;
		    dataEngine.AddKnown("Rok", value);
		    // A comma goes in only once the list already has content. Example: with only CenaEw
		    // and Opis dirty, the list becomes "CenaEw=@CenaEw, Opis=@Opis".
		    if (strSQLUpdate.Length>0) {
		      strSQLUpdate.Append(", ");
		    }
		    strSQLUpdate.Append("Rok=@Rok");
		    // Keeps the cached view in step with what is being saved; the value is the converted
		    // one, not the raw property.
		    if (dataRowView!=null) {
		      dataRowView["Rok"]=value;
		    }
		  }
		  if (isDirty_NrKolejny) {
		    object value=NrKolejny;
		    dataEngine.AddKnown("NrKolejny", value);
		    if (strSQLUpdate.Length>0) {
		      strSQLUpdate.Append(", ");
		    }
		    strSQLUpdate.Append("NrKolejny=@NrKolejny");
		    if (dataRowView!=null) {
		      dataRowView["NrKolejny"]=value;
		    }
		  }
		  if (SyZak.isDirty_SY_zakladu_Z) {
		    object value=SyZak.SY_zakladu_Z;
		    dataEngine.AddKnown("SyZak", value);
		    if (strSQLUpdate.Length>0) {
		      strSQLUpdate.Append(", ");
		    }
		    strSQLUpdate.Append("SyZak=@SyZak");
		    if (dataRowView!=null) {
		      dataRowView["SyZak"]=value;
		    }
		  }
		  if (SyMag.isDirty_SY_magazynu_Z) {
		    object value=SyMag.SY_magazynu_Z;
		    dataEngine.AddKnown("SyMag", value);
		    if (strSQLUpdate.Length>0) {
		      strSQLUpdate.Append(", ");
		    }
		    strSQLUpdate.Append("SyMag=@SyMag");
		    if (dataRowView!=null) {
		      dataRowView["SyMag"]=value;
		    }
		  }
		  if (FenviVo.isDirty_SY_asortymentu_Z) {
		    // String values are converted with StringToDbString before being sent and before being
		    // copied into the view.
		    object value=Storage.StringToDbString(FenviVo.SY_asortymentu_Z);
		    dataEngine.AddKnown("FenviVo", value);
		    if (strSQLUpdate.Length>0) {
		      strSQLUpdate.Append(", ");
		    }
		    strSQLUpdate.Append("FenviVo=@FenviVo");
		    if (dataRowView!=null) {
		      dataRowView["FenviVo"]=value;
		    }
		  }
		  if (WyrCen.isDirty_wyroznik_ceny_Z) {
		    object value=WyrCen.wyroznik_ceny_Z;
		    dataEngine.AddKnown("WyrCen", value);
		    if (strSQLUpdate.Length>0) {
		      strSQLUpdate.Append(", ");
		    }
		    strSQLUpdate.Append("WyrCen=@WyrCen");
		    if (dataRowView!=null) {
		      dataRowView["WyrCen"]=value;
		    }
		  }
		  if (SyGrup.isDirty_SY_GR_asortymentu_Z) {
		    object value=Storage.StringToDbString(SyGrup.SY_GR_asortymentu_Z);
		    dataEngine.AddKnown("SyGrup", value);
		    if (strSQLUpdate.Length>0) {
		      strSQLUpdate.Append(", ");
		    }
		    strSQLUpdate.Append("SyGrup=@SyGrup");
		    if (dataRowView!=null) {
		      dataRowView["SyGrup"]=value;
		    }
		  }
		  if (NaMat.isDirty_NZ_asortymentu) {
		    object value=Storage.StringToDbString(NaMat.NZ_asortymentu);
		    dataEngine.AddKnown("NaMat", value);
		    if (strSQLUpdate.Length>0) {
		      strSQLUpdate.Append(", ");
		    }
		    strSQLUpdate.Append("NaMat=@NaMat");
		    if (dataRowView!=null) {
		      dataRowView["NaMat"]=value;
		    }
		  }
		  if (Sklad.isDirty_NR_katalog_asortym) {
		    object value=Storage.StringToDbString(Sklad.NR_katalog_asortym);
		    dataEngine.AddKnown("Sklad", value);
		    if (strSQLUpdate.Length>0) {
		      strSQLUpdate.Append(", ");
		    }
		    strSQLUpdate.Append("Sklad=@Sklad");
		    if (dataRowView!=null) {
		      dataRowView["Sklad"]=value;
		    }
		  }
		  if (CenaEw.isDirty_Cena) {
		    object value=CenaEw.Cena;
		    dataEngine.AddKnown("CenaEw", value);
		    if (strSQLUpdate.Length>0) {
		      strSQLUpdate.Append(", ");
		    }
		    strSQLUpdate.Append("CenaEw=@CenaEw");
		    if (dataRowView!=null) {
		      dataRowView["CenaEw"]=value;
		    }
		  }
		  if (CenaUm.isDirty_Cena) {
		    object value=CenaUm.Cena;
		    dataEngine.AddKnown("CenaUm", value);
		    if (strSQLUpdate.Length>0) {
		      strSQLUpdate.Append(", ");
		    }
		    strSQLUpdate.Append("CenaUm=@CenaUm");
		    if (dataRowView!=null) {
		      dataRowView["CenaUm"]=value;
		    }
		  }
		  if (CenaMx.isDirty_Cena) {
		    object value=CenaMx.Cena;
		    dataEngine.AddKnown("CenaMx", value);
		    if (strSQLUpdate.Length>0) {
		      strSQLUpdate.Append(", ");
		    }
		    strSQLUpdate.Append("CenaMx=@CenaMx");
		    if (dataRowView!=null) {
		      dataRowView["CenaMx"]=value;
		    }
		  }
		  // Dates go out as text made with their format constant, matching what ReadDzOtw parses
		  // back.
		  if (isDirty_DzOtw) {
		    object value=Storage.DateToDbString(DzOtw, format_DzOtw);
		    dataEngine.AddKnown("DzOtw", value);
		    if (strSQLUpdate.Length>0) {
		      strSQLUpdate.Append(", ");
		    }
		    strSQLUpdate.Append("DzOtw=@DzOtw");
		    if (dataRowView!=null) {
		      dataRowView["DzOtw"]=value;
		    }
		  }
		  if (isDirty_DzPrz) {
		    object value=Storage.DateToDbString(DzPrz, format_DzPrz);
		    dataEngine.AddKnown("DzPrz", value);
		    if (strSQLUpdate.Length>0) {
		      strSQLUpdate.Append(", ");
		    }
		    strSQLUpdate.Append("DzPrz=@DzPrz");
		    if (dataRowView!=null) {
		      dataRowView["DzPrz"]=value;
		    }
		  }
		  if (isDirty_DzRoz) {
		    object value=Storage.DateToDbString(DzRoz, format_DzRoz);
		    dataEngine.AddKnown("DzRoz", value);
		    if (strSQLUpdate.Length>0) {
		      strSQLUpdate.Append(", ");
		    }
		    strSQLUpdate.Append("DzRoz=@DzRoz");
		    if (dataRowView!=null) {
		      dataRowView["DzRoz"]=value;
		    }
		  }
		  if (isDirty_DzZak) {
		    object value=Storage.DateToDbString(DzZak, format_DzZak);
		    dataEngine.AddKnown("DzZak", value);
		    if (strSQLUpdate.Length>0) {
		      strSQLUpdate.Append(", ");
		    }
		    strSQLUpdate.Append("DzZak=@DzZak");
		    if (dataRowView!=null) {
		      dataRowView["DzZak"]=value;
		    }
		  }
		  if (IBORRUB.isDirty_ilosc) {
		    object value=IBORRUB.ilosc;
		    dataEngine.AddKnown("IBORRUB", value);
		    if (strSQLUpdate.Length>0) {
		      strSQLUpdate.Append(", ");
		    }
		    strSQLUpdate.Append("IBORRUB=@IBORRUB");
		    if (dataRowView!=null) {
		      dataRowView["IBORRUB"]=value;
		    }
		  }
		  if (WBORRUB.isDirty_wartosc) {
		    object value=WBORRUB.wartosc;
		    dataEngine.AddKnown("WBORRUB", value);
		    if (strSQLUpdate.Length>0) {
		      strSQLUpdate.Append(", ");
		    }
		    strSQLUpdate.Append("WBORRUB=@WBORRUB");
		    if (dataRowView!=null) {
		      dataRowView["WBORRUB"]=value;
		    }
		  }
		  if (Rezerwa.isDirty_ilosc) {
		    object value=Rezerwa.ilosc;
		    dataEngine.AddKnown("Rezerwa", value);
		    if (strSQLUpdate.Length>0) {
		      strSQLUpdate.Append(", ");
		    }
		    strSQLUpdate.Append("Rezerwa=@Rezerwa");
		    if (dataRowView!=null) {
		      dataRowView["Rezerwa"]=value;
		    }
		  }
		  if (Stan_minimalny.isDirty_ilosc) {
		    object value=Stan_minimalny.ilosc;
		    dataEngine.AddKnown("Stan_minimalny", value);
		    if (strSQLUpdate.Length>0) {
		      strSQLUpdate.Append(", ");
		    }
		    strSQLUpdate.Append("Stan_minimalny=@Stan_minimalny");
		    if (dataRowView!=null) {
		      dataRowView["Stan_minimalny"]=value;
		    }
		  }
		  if (Stan_maksymalny.isDirty_ilosc) {
		    object value=Stan_maksymalny.ilosc;
		    dataEngine.AddKnown("Stan_maksymalny", value);
		    if (strSQLUpdate.Length>0) {
		      strSQLUpdate.Append(", ");
		    }
		    strSQLUpdate.Append("Stan_maksymalny=@Stan_maksymalny");
		    if (dataRowView!=null) {
		      dataRowView["Stan_maksymalny"]=value;
		    }
		  }
		  // Booleans go out as the value BooleanToDbBit returns, and the same value is copied into
		  // the view.
		  if (Bylaoper.isDirty_Tak_Nie_P) {
		    object value=Storage.BooleanToDbBit(Bylaoper.Tak_Nie_P);
		    dataEngine.AddKnown("Bylaoper", value);
		    if (strSQLUpdate.Length>0) {
		      strSQLUpdate.Append(", ");
		    }
		    strSQLUpdate.Append("Bylaoper=@Bylaoper");
		    if (dataRowView!=null) {
		      dataRowView["Bylaoper"]=value;
		    }
		  }
		  if (isDirty_KRST) {
		    object value=KRST;
		    dataEngine.AddKnown("KRST", value);
		    if (strSQLUpdate.Length>0) {
		      strSQLUpdate.Append(", ");
		    }
		    strSQLUpdate.Append("KRST=@KRST");
		    if (dataRowView!=null) {
		      dataRowView["KRST"]=value;
		    }
		  }
		  if (isDirty_DSP) {
		    object value=Storage.StringToDbString(DSP);
		    dataEngine.AddKnown("DSP", value);
		    if (strSQLUpdate.Length>0) {
		      strSQLUpdate.Append(", ");
		    }
		    strSQLUpdate.Append("DSP=@DSP");
		    if (dataRowView!=null) {
		      dataRowView["DSP"]=value;
		    }
		  }
		  if (Numeric_25.isDirty_Obroty) {
		    object value=Numeric_25.Obroty;
		    dataEngine.AddKnown("Numeric_25", value);
		    if (strSQLUpdate.Length>0) {
		      strSQLUpdate.Append(", ");
		    }
		    strSQLUpdate.Append("Numeric_25=@Numeric_25");
		    if (dataRowView!=null) {
		      dataRowView["Numeric_25"]=value;
		    }
		  }
		  if (Numeric_26.isDirty_Obroty) {
		    object value=Numeric_26.Obroty;
		    dataEngine.AddKnown("Numeric_26", value);
		    if (strSQLUpdate.Length>0) {
		      strSQLUpdate.Append(", ");
		    }
		    strSQLUpdate.Append("Numeric_26=@Numeric_26");
		    if (dataRowView!=null) {
		      dataRowView["Numeric_26"]=value;
		    }
		  }
		  if (Numeric_27.isDirty_Obroty) {
		    object value=Numeric_27.Obroty;
		    dataEngine.AddKnown("Numeric_27", value);
		    if (strSQLUpdate.Length>0) {
		      strSQLUpdate.Append(", ");
		    }
		    strSQLUpdate.Append("Numeric_27=@Numeric_27");
		    if (dataRowView!=null) {
		      dataRowView["Numeric_27"]=value;
		    }
		  }
		  if (isDirty_Opis) {
		    object value=Storage.StringToDbString(Opis);
		    dataEngine.AddKnown("Opis", value);
		    if (strSQLUpdate.Length>0) {
		      strSQLUpdate.Append(", ");
		    }
		    strSQLUpdate.Append("Opis=@Opis");
		    if (dataRowView!=null) {
		      dataRowView["Opis"]=value;
		    }
		  }
		  if (Log1.isDirty_Tak_Nie_P) {
		    object value=Storage.BooleanToDbBit(Log1.Tak_Nie_P);
		    dataEngine.AddKnown("Log1", value);
		    if (strSQLUpdate.Length>0) {
		      strSQLUpdate.Append(", ");
		    }
		    strSQLUpdate.Append("Log1=@Log1");
		    if (dataRowView!=null) {
		      dataRowView["Log1"]=value;
		    }
		  }
		  if (Log2.isDirty_Tak_Nie_P) {
		    object value=Storage.BooleanToDbBit(Log2.Tak_Nie_P);
		    dataEngine.AddKnown("Log2", value);
		    if (strSQLUpdate.Length>0) {
		      strSQLUpdate.Append(", ");
		    }
		    strSQLUpdate.Append("Log2=@Log2");
		    if (dataRowView!=null) {
		      dataRowView["Log2"]=value;
		    }
		  }
		  if (Log3.isDirty_Tak_Nie_P) {
		    object value=Storage.BooleanToDbBit(Log3.Tak_Nie_P);
		    dataEngine.AddKnown("Log3", value);
		    if (strSQLUpdate.Length>0) {
		      strSQLUpdate.Append(", ");
		    }
		    strSQLUpdate.Append("Log3=@Log3");
		    if (dataRowView!=null) {
		      dataRowView["Log3"]=value;
		    }
		  }
		  if (isDirty_Date_32) {
		    object value=Storage.DateToDbString(Date_32, format_Date_32);
		    dataEngine.AddKnown("Date_32", value);
		    if (strSQLUpdate.Length>0) {
		      strSQLUpdate.Append(", ");
		    }
		    strSQLUpdate.Append("Date_32=@Date_32");
		    if (dataRowView!=null) {
		      dataRowView["Date_32"]=value;
		    }
		  }
		  if (isDirty_Date_33) {
		    object value=Storage.DateToDbString(Date_33, format_Date_33);
		    dataEngine.AddKnown("Date_33", value);
		    if (strSQLUpdate.Length>0) {
		      strSQLUpdate.Append(", ");
		    }
		    strSQLUpdate.Append("Date_33=@Date_33");
		    if (dataRowView!=null) {
		      dataRowView["Date_33"]=value;
		    }
		  }
		  if (Operator.isDirty_Operator) {
		    object value=Storage.StringToDbString(Operator.Operator);
		    dataEngine.AddKnown("Operator", value);
		    if (strSQLUpdate.Length>0) {
		      strSQLUpdate.Append(", ");
		    }
		    strSQLUpdate.Append("Operator=@Operator");
		    if (dataRowView!=null) {
		      dataRowView["Operator"]=value;
		    }
		  }
		  if (isDirty_DzDel) {
		    object value=Storage.DateToDbString(DzDel, format_DzDel);
		    dataEngine.AddKnown("DzDel", value);
		    if (strSQLUpdate.Length>0) {
		      strSQLUpdate.Append(", ");
		    }
		    strSQLUpdate.Append("DzDel=@DzDel");
		    if (dataRowView!=null) {
		      dataRowView["DzDel"]=value;
		    }
		  }
		  if (isDirty_Alpha_36) {
		    object value=Storage.StringToDbString(Alpha_36);
		    dataEngine.AddKnown("Alpha_36", value);
		    if (strSQLUpdate.Length>0) {
		      strSQLUpdate.Append(", ");
		    }
		    strSQLUpdate.Append("Alpha_36=@Alpha_36");
		    if (dataRowView!=null) {
		      dataRowView["Alpha_36"]=value;
		    }
		  }
		  if (isDirty_Alpha_37) {
		    object value=Storage.StringToDbString(Alpha_37);
		    dataEngine.AddKnown("Alpha_37", value);
		    if (strSQLUpdate.Length>0) {
		      strSQLUpdate.Append(", ");
		    }
		    strSQLUpdate.Append("Alpha_37=@Alpha_37");
		    if (dataRowView!=null) {
		      dataRowView["Alpha_37"]=value;
		    }
		  }
		  if (isDirty_Alpha_38) {
		    object value=Storage.StringToDbString(Alpha_38);
		    dataEngine.AddKnown("Alpha_38", value);
		    if (strSQLUpdate.Length>0) {
		      strSQLUpdate.Append(", ");
		    }
		    strSQLUpdate.Append("Alpha_38=@Alpha_38");
		    if (dataRowView!=null) {
		      dataRowView["Alpha_38"]=value;
		    }
		  }
		  if (isDirty_Alpha_39) {
		    object value=Storage.StringToDbString(Alpha_39);
		    dataEngine.AddKnown("Alpha_39", value);
		    if (strSQLUpdate.Length>0) {
		      strSQLUpdate.Append(", ");
		    }
		    strSQLUpdate.Append("Alpha_39=@Alpha_39");
		    if (dataRowView!=null) {
		      dataRowView["Alpha_39"]=value;
		    }
		  }
		  if (isDirty_Alpha_40) {
		    object value=Storage.StringToDbString(Alpha_40);
		    dataEngine.AddKnown("Alpha_40", value);
		    if (strSQLUpdate.Length>0) {
		      strSQLUpdate.Append(", ");
		    }
		    strSQLUpdate.Append("Alpha_40=@Alpha_40");
		    if (dataRowView!=null) {
		      dataRowView["Alpha_40"]=value;
		    }
		  }
		  if (isDirty_Alpha_41) {
		    object value=Storage.StringToDbString(Alpha_41);
		    dataEngine.AddKnown("Alpha_41", value);
		    if (strSQLUpdate.Length>0) {
		      strSQLUpdate.Append(", ");
		    }
		    strSQLUpdate.Append("Alpha_41=@Alpha_41");
		    if (dataRowView!=null) {
		      dataRowView["Alpha_41"]=value;
		    }
		  }
		  if (isDirty_Alpha_42) {
		    object value=Storage.StringToDbString(Alpha_42);
		    dataEngine.AddKnown("Alpha_42", value);
		    if (strSQLUpdate.Length>0) {
		      strSQLUpdate.Append(", ");
		    }
		    strSQLUpdate.Append("Alpha_42=@Alpha_42");
		    if (dataRowView!=null) {
		      dataRowView["Alpha_42"]=value;
		    }
		  }
		  if (isDirty_Alpha_43) {
		    object value=Storage.StringToDbString(Alpha_43);
		    dataEngine.AddKnown("Alpha_43", value);
		    if (strSQLUpdate.Length>0) {
		      strSQLUpdate.Append(", ");
		    }
		    strSQLUpdate.Append("Alpha_43=@Alpha_43");
		    if (dataRowView!=null) {
		      dataRowView["Alpha_43"]=value;
		    }
		  }
		  if (isDirty_Alpha_44) {
		    object value=Storage.StringToDbString(Alpha_44);
		    dataEngine.AddKnown("Alpha_44", value);
		    if (strSQLUpdate.Length>0) {
		      strSQLUpdate.Append(", ");
		    }
		    strSQLUpdate.Append("Alpha_44=@Alpha_44");
		    if (dataRowView!=null) {
		      dataRowView["Alpha_44"]=value;
		    }
		  }
		  if (isDirty_Alpha_45) {
		    object value=Storage.StringToDbString(Alpha_45);
		    dataEngine.AddKnown("Alpha_45", value);
		    if (strSQLUpdate.Length>0) {
		      strSQLUpdate.Append(", ");
		    }
		    strSQLUpdate.Append("Alpha_45=@Alpha_45");
		    if (dataRowView!=null) {
		      dataRowView["Alpha_45"]=value;
		    }
		  }
		  if (isDirty_Alpha_46) {
		    object value=Storage.StringToDbString(Alpha_46);
		    dataEngine.AddKnown("Alpha_46", value);
		    if (strSQLUpdate.Length>0) {
		      strSQLUpdate.Append(", ");
		    }
		    strSQLUpdate.Append("Alpha_46=@Alpha_46");
		    if (dataRowView!=null) {
		      dataRowView["Alpha_46"]=value;
		    }
		  }
		  if (isDirty_Alpha_47) {
		    object value=Storage.StringToDbString(Alpha_47);
		    dataEngine.AddKnown("Alpha_47", value);
		    if (strSQLUpdate.Length>0) {
		      strSQLUpdate.Append(", ");
		    }
		    strSQLUpdate.Append("Alpha_47=@Alpha_47");
		    if (dataRowView!=null) {
		      dataRowView["Alpha_47"]=value;
		    }
		  }
		  if (isDirty_Alpha_48) {
		    object value=Storage.StringToDbString(Alpha_48);
		    dataEngine.AddKnown("Alpha_48", value);
		    if (strSQLUpdate.Length>0) {
		      strSQLUpdate.Append(", ");
		    }
		    strSQLUpdate.Append("Alpha_48=@Alpha_48");
		    if (dataRowView!=null) {
		      dataRowView["Alpha_48"]=value;
		    }
		  }
		  // With no dirty column the SET list is empty and no statement runs at all.
		  if (strSQLUpdate.Length>0) {
		    // Key parameters use a "Key" prefix so they can never clash with the SET parameters,
		    // even when a key column is itself being changed.
		    dataEngine.AddKnown("KeyRok", identityRok.Value);
		    dataEngine.AddKnown("KeyNrKolejny", identityNrKolejny.Value);
		    dataEngine.AddKnown("KeySyZak", identitySyZak.Value);
		    dataEngine.AddKnown("KeySyMag", identitySyMag.Value);
		    dataEngine.AddKnown("KeyFenviVo", Storage.StringToDbString(identityFenviVo));
		    dataEngine.AddKnown("KeyWyrCen", identityWyrCen.Value);
		    // The WHERE clause matches the stored row on the six identity values. A row whose key
		    // columns were edited in memory is still found by its previous key.
		    dataEngine.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+strSQLUpdate+" WHERE Rok=@KeyRok AND NrKolejny=@KeyNrKolejny AND SyZak=@KeySyZak AND SyMag=@KeySyMag AND FenviVo=@KeyFenviVo AND WyrCen=@KeyWyrCen");
		    dataEngine.Execute();
		  }
		}

		public virtual void Delete() {
		  // Deletes the row recorded by ReadIdentity or Insert, whatever the current property
		  // values are.
		  DataEngine dataEngine=new DataEngine(databaseName);
		  // Nullable.Value on a missing key part throws InvalidOperationException before any SQL
		  // is built. Check HasIdentity first.
		  dataEngine.AddKnown("KeyRok", identityRok.Value);
		  dataEngine.AddKnown("KeyNrKolejny", identityNrKolejny.Value);
		  dataEngine.AddKnown("KeySyZak", identitySyZak.Value);
		  dataEngine.AddKnown("KeySyMag", identitySyMag.Value);
		  dataEngine.AddKnown("KeyFenviVo", Storage.StringToDbString(identityFenviVo));
		  dataEngine.AddKnown("KeyWyrCen", identityWyrCen.Value);
		  // Removes at most the rows that match all six key values.
		  dataEngine.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE Rok=@KeyRok AND NrKolejny=@KeyNrKolejny AND SyZak=@KeySyZak AND SyMag=@KeySyMag AND FenviVo=@KeyFenviVo AND WyrCen=@KeyWyrCen");
		  dataEngine.Execute();
		}
		#endregion Write and arhive

		/// <summary>
		/// Every DataEngine created here gets this name, including GetSource, CreateTable and the
		/// writes.
		/// </summary>
		private static string databaseName="EMATSQL";
		/// <summary>
		/// Built-in table name. GetName returns it, and SourceName falls back to it when no
		/// temporary name is pushed.
		/// </summary>
		private static string origSourceName="kamadel";
		/// <summary>
		/// Static and shared by every instance. SetSource pushes onto it, ResetSource pops from it,
		/// and SourceName reads its last entry.
		/// </summary>
		private static List<string> tempSourceName=new List<string>();

		/// <summary>
		/// Passed to Language.Str and Language.ValLong by NrKolejny_String.
		/// </summary>
		private const string format_NrKolejny="##########";
		/// <summary>
		/// The date formats are passed to Language and to Storage for display, parsing and the
		/// stored text.
		/// </summary>
		private const string format_DzOtw="YYYY/MM/DDZ";
		private const string format_DzPrz="YYYY/MM/DDZ";
		private const string format_DzRoz="YYYY/MM/DDZ";
		private const string format_DzZak="YYYY/MM/DDZ";
		/// <summary>
		/// Used by KRST_String for formatting and by Language.ValInt for parsing.
		/// </summary>
		private const string format_KRST="###Z0";
		/// <summary>
		/// Four characters, the same as the varchar(4) DSP column; the DSP setter normalizes with
		/// it.
		/// </summary>
		private const string format_DSP="UUUU";
		/// <summary>
		/// Sixty characters, the same as the varchar(60) Opis column.
		/// </summary>
		private const string format_Opis="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Date_32="YYYY/MM/DDZ";
		private const string format_Date_33="YYYY/MM/DDZ";
		private const string format_DzDel="YYYY/MM/DDZ";
		/// <summary>
		/// The Alpha_36 to Alpha_42 formats are one character each, like their char(1) columns.
		/// Alpha_43 and Alpha_44 have five, Alpha_45 and Alpha_46 ten, and Alpha_47 and Alpha_48
		/// twenty, matching their varchar widths.
		/// </summary>
		private const string format_Alpha_36="X";
		private const string format_Alpha_37="X";
		private const string format_Alpha_38="X";
		private const string format_Alpha_39="X";
		private const string format_Alpha_40="X";
		private const string format_Alpha_41="X";
		private const string format_Alpha_42="X";
		private const string format_Alpha_43="XXXXX";
		private const string format_Alpha_44="XXXXX";
		private const string format_Alpha_45="XXXXXXXXXX";
		private const string format_Alpha_46="XXXXXXXXXX";
		private const string format_Alpha_47="XXXXXXXXXXXXXXXXXXXX";
		private const string format_Alpha_48="XXXXXXXXXXXXXXXXXXXX";
	}
}
