/*
 * Holds one row of the dr_stdr table in the INFRA database as an object with typed properties, and
 * reads, inserts, updates and deletes that row. Each column has a backing field and a setter that
 * sets a dirty flag and raises a change event only when the value actually changes. Each column
 * also has a Read method that loads it from a DataRowView, Prepare overloads that convert it for
 * the database, and a Register method that exposes it to a FieldStack. Write calls Insert while no
 * identity is held and Update after that, and Update sends only dirty columns. The table name used
 * in SQL comes from a static stack of overrides shared by every instance, and falls back to
 * dr_stdr when the stack is empty.
 */
using System.Data;
using System.Text;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using System.Collections.Generic;

namespace LannoDex
{
	/// <summary>
	/// The identity field links an instance to one table row, and 0 means no row is linked yet. The
	/// Symbol, Symbol_kopii and five Obroty columns live in helper objects that keep their own
	/// values and dirty flags. The remaining columns keep them as fields here.
	/// </summary>
	public class TableSter_DRUK: ISqlTable
	{
		/// <summary>
		/// The name actually queried is the last override in tempSourceName. When no override is
		/// present it is origSourceName. A name added later by SetSource is used at once, and the
		/// earlier override applies again once it is removed.
		/// </summary>
		private string SourceName
		{
			get
			{
				// The Count check keeps the index in range, because with an empty list Count - 1
				// would be -1.
				if (tempSourceName.Count > 0)
				{
					return tempSourceName[tempSourceName.Count - 1];
				}

				return origSourceName;
			}
		}

		/// <summary>
		/// This is the current SourceName passed through DataEngine.MakeSafeName. Every statement
		/// built here uses it as the table name. The one exception is the existence test in
		/// CreateTable, which compares TABLE_NAME with the raw SourceName.
		/// </summary>
		private string SQLSafeSourceName
		{
			get
			{
				return DataEngine.MakeSafeName(SourceName);
			}
		}

		/// <summary>
		/// Program values are normalized against this mask by Language.ZeroStr on every set.
		/// </summary>
		private const string format_Program = "UUUUUUUUUU";
		/// <summary>
		/// The field starts as Language.ZeroStr of an empty string with the mask, so a new object
		/// never begins with null here. The field is public, and writing it directly skips both the
		/// dirty flag and the change event.
		/// </summary>
		public string field_Program = Language.ZeroStr("", "UUUUUUUUUU");
		/// <summary>
		/// Returns the same text as format_Program. The getter is virtual, so a subclass can
		/// override it.
		/// </summary>
		public virtual string FormatProgram
		{
			get
			{
				return "UUUUUUUUUU";
			}
		}
		/// <summary>
		/// The setter first normalizes the incoming value with ZeroStr and the mask, then compares
		/// the result with the stored field. Only a different result is stored, sets
		/// isDirty_Program and raises eventUpdate_Program. For example, assigning the value already
		/// held, or one that normalizes to it, leaves the flag alone and raises no event.
		/// </summary>
		public virtual string Program
		{
			get
			{
				return field_Program;
			}
			set
			{
				if (field_Program != Language.ZeroStr(value, "UUUUUUUUUU"))
				{
					field_Program = Language.ZeroStr(value, "UUUUUUUUUU");
					isDirty_Program = true;

					// An event with no subscribers is null, and invoking it would throw
					// NullReferenceException, so the check is needed.
					if (eventUpdate_Program != null)
					{
						// Handlers run after the field and flag have been updated, so reading
						// Program inside a handler gives the new value. The sender is this object
						// and the arguments are null.
						eventUpdate_Program(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Subscribers are told about changes made through the Program setter, including changes
		/// made by ReadProgram and by the FieldStack setter delegate. They hear nothing when
		/// field_Program is written directly.
		/// </summary>
		public event System.EventHandler eventUpdate_Program;
		/// <summary>
		/// The Program setter sets this flag, and IsDirty and Update read it. Only ResetDirty
		/// clears it, and Update and Insert leave it set.
		/// </summary>
		public bool isDirty_Program;

		/// <summary>
		/// Mask for Typ, used the same way as the Program mask.
		/// </summary>
		private const string format_Typ = "UUUUUUUUUU";
		public string field_Typ = Language.ZeroStr("", "UUUUUUUUUU");
		public virtual string FormatTyp
		{
			get
			{
				return "UUUUUUUUUU";
			}
		}
		/// <summary>
		/// Typ follows the same rule as Program: change is judged after ZeroStr normalization, and
		/// only a real change marks the flag and raises the event.
		/// </summary>
		public virtual string Typ
		{
			get
			{
				return field_Typ;
			}
			set
			{
				if (field_Typ != Language.ZeroStr(value, "UUUUUUUUUU"))
				{
					field_Typ = Language.ZeroStr(value, "UUUUUUUUUU");
					isDirty_Typ = true;

					if (eventUpdate_Typ != null)
					{
						eventUpdate_Typ(this, null);
					}
				}
			}
		}

		public event System.EventHandler eventUpdate_Typ;
		/// <summary>
		/// Typ is part of the sort order returned by GetKey. Its flag is cleared only by
		/// ResetDirty.
		/// </summary>
		public bool isDirty_Typ;

		/// <summary>
		/// The Symbol column is held in this DataWZD_Symbol_wzoru object, which is created with the
		/// record. Its WZD_Symbol_wzoru value and its isDirty_WZD_Symbol_wzoru flag are what
		/// ReadSymbol, Insert, Update, IsDirty and ResetDirty use for Symbol.
		/// </summary>
		private DataWZD_Symbol_wzoru data_Symbol = new DataWZD_Symbol_wzoru();
		/// <summary>
		/// The property is get-only and data_Symbol is assigned only at construction. Callers
		/// therefore edit the value inside the returned object, and IsDirty always inspects the
		/// same instance that was edited.
		/// </summary>
		public virtual DataWZD_Symbol_wzoru Symbol
		{
			get
			{
				return data_Symbol;
			}
		}

		/// <summary>
		/// Mask used to normalize Opis values in the setter.
		/// </summary>
		private const string format_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_Opis = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// This getter returns the constant, where FormatProgram repeats the literal. The result
		/// has the same form in both cases.
		/// </summary>
		public virtual string FormatOpis
		{
			get
			{
				return format_Opis;
			}
		}
		/// <summary>
		/// The setter normalizes with format_Opis before comparing and storing, so stored
		/// descriptions always have the form ZeroStr gives them.
		/// </summary>
		public virtual string Opis
		{
			get
			{
				return field_Opis;
			}
			set
			{
				if (field_Opis != Language.ZeroStr(value, format_Opis))
				{
					field_Opis = Language.ZeroStr(value, format_Opis);
					isDirty_Opis = true;

					if (eventUpdate_Opis != null)
					{
						eventUpdate_Opis(this, null);
					}
				}
			}
		}

		public event System.EventHandler eventUpdate_Opis;
		public bool isDirty_Opis;

		/// <summary>
		/// Language.Str and Language.ValInt use this mask in Wyliczona_SZEROKOSC_String for
		/// formatting and parsing.
		/// </summary>
		private const string format_Wyliczona_SZEROKOSC = "###";
		/// <summary>
		/// Plain int, defaulting to 0. The int setter stores the value without any mask or
		/// normalization.
		/// </summary>
		public int field_Wyliczona_SZEROKOSC;
		public virtual string FormatWyliczona_SZEROKOSC
		{
			get
			{
				return "###";
			}
		}
		/// <summary>
		/// Any value different from the stored one marks the column dirty and raises the event. The
		/// setter does not check the value against the mask, so for example 5000 is stored as
		/// given.
		/// </summary>
		public virtual int Wyliczona_SZEROKOSC
		{
			get
			{
				return field_Wyliczona_SZEROKOSC;
			}
			set
			{
				if (field_Wyliczona_SZEROKOSC != value)
				{
					field_Wyliczona_SZEROKOSC = value;
					isDirty_Wyliczona_SZEROKOSC = true;

					if (eventUpdate_Wyliczona_SZEROKOSC != null)
					{
						eventUpdate_Wyliczona_SZEROKOSC(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text form of the integer. The getter formats with Language.Str and the mask. The setter
		/// parses with Language.ValInt and then goes through the Wyliczona_SZEROKOSC property, so
		/// text that parses to the current value leaves the dirty flag unchanged.
		/// </summary>
		public virtual string Wyliczona_SZEROKOSC_String
		{
			get
			{
				return Language.Str(this.Wyliczona_SZEROKOSC, "###");
			}
			set
			{
				this.Wyliczona_SZEROKOSC = Language.ValInt(value, "###");
			}
		}

		public event System.EventHandler eventUpdate_Wyliczona_SZEROKOSC;
		/// <summary>
		/// Set only by a real change through the int property or its string form, and cleared by
		/// ResetDirty.
		/// </summary>
		public bool isDirty_Wyliczona_SZEROKOSC;

		/// <summary>
		/// Mask passed to Language.Str and Language.ValBool by Czy_blok_modyfikacji_String.
		/// </summary>
		private const string format_Czy_blok_modyfikacji = "X";
		public bool field_Czy_blok_modyfikacji;
		public virtual string FormatCzy_blok_modyfikacji
		{
			get
			{
				return "X";
			}
		}
		/// <summary>
		/// Bool column stored as a bit. Assigning the value it already holds does nothing.
		/// </summary>
		public virtual bool Czy_blok_modyfikacji
		{
			get
			{
				return field_Czy_blok_modyfikacji;
			}
			set
			{
				if (field_Czy_blok_modyfikacji != value)
				{
					field_Czy_blok_modyfikacji = value;
					isDirty_Czy_blok_modyfikacji = true;

					if (eventUpdate_Czy_blok_modyfikacji != null)
					{
						eventUpdate_Czy_blok_modyfikacji(this, null);
					}
				}
			}
		}

		/// <summary>
		/// The getter converts the flag to text with the mask. The setter parses text back to bool
		/// and goes through the property, so dirty tracking and the event still apply.
		/// </summary>
		public virtual string Czy_blok_modyfikacji_String
		{
			get
			{
				return Language.Str(this.Czy_blok_modyfikacji, "X");
			}
			set
			{
				this.Czy_blok_modyfikacji = Language.ValBool(value, "X");
			}
		}

		public event System.EventHandler eventUpdate_Czy_blok_modyfikacji;
		public bool isDirty_Czy_blok_modyfikacji;

		/// <summary>
		/// Mask for formatting and parsing Lp_dokumentu as text.
		/// </summary>
		private const string format_Lp_dokumentu = "##########";
		/// <summary>
		/// Declared long to match the bigint Lpdokumentu column.
		/// </summary>
		public long field_Lp_dokumentu;
		public virtual string FormatLp_dokumentu
		{
			get
			{
				return format_Lp_dokumentu;
			}
		}
		/// <summary>
		/// Same change-only rule as the other numeric columns: equal values are ignored, and
		/// different ones set the flag and raise the event.
		/// </summary>
		public virtual long Lp_dokumentu
		{
			get
			{
				return field_Lp_dokumentu;
			}
			set
			{
				if (field_Lp_dokumentu != value)
				{
					field_Lp_dokumentu = value;
					isDirty_Lp_dokumentu = true;

					if (eventUpdate_Lp_dokumentu != null)
					{
						eventUpdate_Lp_dokumentu(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Parses with Language.ValLong into the long property, then formats back with Language.Str
		/// and the same mask.
		/// </summary>
		public virtual string Lp_dokumentu_String
		{
			get
			{
				return Language.Str(this.Lp_dokumentu, format_Lp_dokumentu);
			}
			set
			{
				this.Lp_dokumentu = Language.ValLong(value, format_Lp_dokumentu);
			}
		}

		public event System.EventHandler eventUpdate_Lp_dokumentu;
		public bool isDirty_Lp_dokumentu;

		/// <summary>
		/// Mask for the text form of Czy_raport.
		/// </summary>
		private const string format_Czy_raport = "X";
		public bool field_Czy_raport;
		public virtual string FormatCzy_raport
		{
			get
			{
				return "X";
			}
		}
		/// <summary>
		/// Czyraport is the last column of the sort order that GetKey returns, so changing it can
		/// move the row in key order.
		/// </summary>
		public virtual bool Czy_raport
		{
			get
			{
				return field_Czy_raport;
			}
			set
			{
				if (field_Czy_raport != value)
				{
					field_Czy_raport = value;
					isDirty_Czy_raport = true;

					if (eventUpdate_Czy_raport != null)
					{
						eventUpdate_Czy_raport(this, null);
					}
				}
			}
		}

		/// <summary>
		/// String form of Czy_raport. It converts through the mask and then goes through the bool
		/// property.
		/// </summary>
		public virtual string Czy_raport_String
		{
			get
			{
				return Language.Str(this.Czy_raport, "X");
			}
			set
			{
				this.Czy_raport = Language.ValBool(value, "X");
			}
		}

		public event System.EventHandler eventUpdate_Czy_raport;
		public bool isDirty_Czy_raport;

		/// <summary>
		/// A second DataWZD_Symbol_wzoru instance, separate from data_Symbol. It holds the
		/// Symbolkopii column and its own dirty flag.
		/// </summary>
		private DataWZD_Symbol_wzoru data_Symbol_kopii = new DataWZD_Symbol_wzoru();
		/// <summary>
		/// Get-only, like Symbol. The value and flag live inside the returned object.
		/// </summary>
		public virtual DataWZD_Symbol_wzoru Symbol_kopii
		{
			get
			{
				return data_Symbol_kopii;
			}
		}

		/// <summary>
		/// Mask for the text form of Ilosc_kopii.
		/// </summary>
		private const string format_Ilosc_kopii = "##";
		public int field_Ilosc_kopii;
		public virtual string FormatIlosc_kopii
		{
			get
			{
				return format_Ilosc_kopii;
			}
		}
		/// <summary>
		/// Int mapped to the Ilosckopii column, with the same change-only dirty rule as the other
		/// integers.
		/// </summary>
		public virtual int Ilosc_kopii
		{
			get
			{
				return field_Ilosc_kopii;
			}
			set
			{
				if (field_Ilosc_kopii != value)
				{
					field_Ilosc_kopii = value;
					isDirty_Ilosc_kopii = true;

					if (eventUpdate_Ilosc_kopii != null)
					{
						eventUpdate_Ilosc_kopii(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text round-trip through Language.Str and Language.ValInt with the mask. Setting it still
		/// passes through the typed property.
		/// </summary>
		public virtual string Ilosc_kopii_String
		{
			get
			{
				return Language.Str(this.Ilosc_kopii, format_Ilosc_kopii);
			}
			set
			{
				this.Ilosc_kopii = Language.ValInt(value, format_Ilosc_kopii);
			}
		}

		public event System.EventHandler eventUpdate_Ilosc_kopii;
		public bool isDirty_Ilosc_kopii;

		/// <summary>
		/// Mask for the text form of Ilosc_spacji.
		/// </summary>
		private const string format_Ilosc_spacji = "###";
		public int field_Ilosc_spacji;
		public virtual string FormatIlosc_spacji
		{
			get
			{
				return "###";
			}
		}
		/// <summary>
		/// Int mapped to the Iloscspacji column. A new value marks it dirty and raises
		/// eventUpdate_Ilosc_spacji.
		/// </summary>
		public virtual int Ilosc_spacji
		{
			get
			{
				return field_Ilosc_spacji;
			}
			set
			{
				if (field_Ilosc_spacji != value)
				{
					field_Ilosc_spacji = value;
					isDirty_Ilosc_spacji = true;

					if (eventUpdate_Ilosc_spacji != null)
					{
						eventUpdate_Ilosc_spacji(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Same text conversion pattern as Ilosc_kopii_String, using this column's mask.
		/// </summary>
		public virtual string Ilosc_spacji_String
		{
			get
			{
				return Language.Str(this.Ilosc_spacji, "###");
			}
			set
			{
				this.Ilosc_spacji = Language.ValInt(value, "###");
			}
		}

		public event System.EventHandler eventUpdate_Ilosc_spacji;
		public bool isDirty_Ilosc_spacji;

		/// <summary>
		/// Mask for Znak_rozdzielajacy, the column stored as varchar(1).
		/// </summary>
		private const string format_Znak_rozdzielajacy = "X";
		public string field_Znak_rozdzielajacy = Language.ZeroStr("", "X");
		public virtual string FormatZnak_rozdzielajacy
		{
			get
			{
				return "X";
			}
		}
		/// <summary>
		/// String column. Change is judged after ZeroStr normalization with the mask, just as for
		/// Program.
		/// </summary>
		public virtual string Znak_rozdzielajacy
		{
			get
			{
				return field_Znak_rozdzielajacy;
			}
			set
			{
				if (field_Znak_rozdzielajacy != Language.ZeroStr(value, "X"))
				{
					field_Znak_rozdzielajacy = Language.ZeroStr(value, "X");
					isDirty_Znak_rozdzielajacy = true;

					if (eventUpdate_Znak_rozdzielajacy != null)
					{
						eventUpdate_Znak_rozdzielajacy(this, null);
					}
				}
			}
		}

		public event System.EventHandler eventUpdate_Znak_rozdzielajacy;
		public bool isDirty_Znak_rozdzielajacy;

		/// <summary>
		/// Five separate DataObroty instances back Obroty and Obroty_1 to Obroty_4. Each keeps its
		/// own Obroty value and isDirty_Obroty flag. This class reads those flags in IsDirty and
		/// Update and clears them in ResetDirty.
		/// </summary>
		private DataObroty data_Obroty = new DataObroty();
		/// <summary>
		/// Get-only. Callers change the decimal through the returned object's Obroty property.
		/// </summary>
		public virtual DataObroty Obroty
		{
			get
			{
				return data_Obroty;
			}
		}

		/// <summary>
		/// Backs the Obroty_1 column and is independent of data_Obroty.
		/// </summary>
		private DataObroty data_Obroty_1 = new DataObroty();
		public virtual DataObroty Obroty_1
		{
			get
			{
				return data_Obroty_1;
			}
		}

		/// <summary>
		/// Backs the Obroty_2 column.
		/// </summary>
		private DataObroty data_Obroty_2 = new DataObroty();
		public virtual DataObroty Obroty_2
		{
			get
			{
				return data_Obroty_2;
			}
		}

		/// <summary>
		/// Backs the Obroty_3 column.
		/// </summary>
		private DataObroty data_Obroty_3 = new DataObroty();
		public virtual DataObroty Obroty_3
		{
			get
			{
				return data_Obroty_3;
			}
		}

		/// <summary>
		/// Backs the Obroty_4 column.
		/// </summary>
		private DataObroty data_Obroty_4 = new DataObroty();
		public virtual DataObroty Obroty_4
		{
			get
			{
				return data_Obroty_4;
			}
		}

		/// <summary>
		/// Empty_Name to Empty_Name_4 are bit columns, and Empty_Name_5 to Empty_Name_9 are
		/// varchar(10) columns. All of them follow the same dirty and event pattern as the named
		/// columns.
		/// </summary>
		private const string format_Empty_Name = "X";
		public bool field_Empty_Name;
		public virtual string FormatEmpty_Name
		{
			get
			{
				return "X";
			}
		}
		/// <summary>
		/// Bool setter. Only a change in value sets isDirty_Empty_Name and raises the event.
		/// </summary>
		public virtual bool Empty_Name
		{
			get
			{
				return field_Empty_Name;
			}
			set
			{
				if (field_Empty_Name != value)
				{
					field_Empty_Name = value;
					isDirty_Empty_Name = true;

					if (eventUpdate_Empty_Name != null)
					{
						eventUpdate_Empty_Name(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text form through Language.Str and Language.ValBool with the mask, routed through the
		/// bool property.
		/// </summary>
		public virtual string Empty_Name_String
		{
			get
			{
				return Language.Str(this.Empty_Name, "X");
			}
			set
			{
				this.Empty_Name = Language.ValBool(value, "X");
			}
		}

		public event System.EventHandler eventUpdate_Empty_Name;
		public bool isDirty_Empty_Name;

		private const string format_Empty_Name_1 = "X";
		public bool field_Empty_Name_1;
		public virtual string FormatEmpty_Name_1
		{
			get
			{
				return "X";
			}
		}
		/// <summary>
		/// Same bool pattern as Empty_Name, with its own flag and event.
		/// </summary>
		public virtual bool Empty_Name_1
		{
			get
			{
				return field_Empty_Name_1;
			}
			set
			{
				if (field_Empty_Name_1 != value)
				{
					field_Empty_Name_1 = value;
					isDirty_Empty_Name_1 = true;

					if (eventUpdate_Empty_Name_1 != null)
					{
						eventUpdate_Empty_Name_1(this, null);
					}
				}
			}
		}

		public virtual string Empty_Name_1_String
		{
			get
			{
				return Language.Str(this.Empty_Name_1, "X");
			}
			set
			{
				this.Empty_Name_1 = Language.ValBool(value, "X");
			}
		}

		public event System.EventHandler eventUpdate_Empty_Name_1;
		public bool isDirty_Empty_Name_1;

		private const string format_Empty_Name_2 = "X";
		public bool field_Empty_Name_2;
		public virtual string FormatEmpty_Name_2
		{
			get
			{
				return "X";
			}
		}
		/// <summary>
		/// Same bool pattern, for the Empty_Name_2 column.
		/// </summary>
		public virtual bool Empty_Name_2
		{
			get
			{
				return field_Empty_Name_2;
			}
			set
			{
				if (field_Empty_Name_2 != value)
				{
					field_Empty_Name_2 = value;
					isDirty_Empty_Name_2 = true;

					if (eventUpdate_Empty_Name_2 != null)
					{
						eventUpdate_Empty_Name_2(this, null);
					}
				}
			}
		}

		public virtual string Empty_Name_2_String
		{
			get
			{
				return Language.Str(this.Empty_Name_2, "X");
			}
			set
			{
				this.Empty_Name_2 = Language.ValBool(value, "X");
			}
		}

		public event System.EventHandler eventUpdate_Empty_Name_2;
		public bool isDirty_Empty_Name_2;

		private const string format_Empty_Name_3 = "X";
		public bool field_Empty_Name_3;
		public virtual string FormatEmpty_Name_3
		{
			get
			{
				return "X";
			}
		}
		/// <summary>
		/// Same bool pattern, for the Empty_Name_3 column.
		/// </summary>
		public virtual bool Empty_Name_3
		{
			get
			{
				return field_Empty_Name_3;
			}
			set
			{
				if (field_Empty_Name_3 != value)
				{
					field_Empty_Name_3 = value;
					isDirty_Empty_Name_3 = true;

					if (eventUpdate_Empty_Name_3 != null)
					{
						eventUpdate_Empty_Name_3(this, null);
					}
				}
			}
		}

		public virtual string Empty_Name_3_String
		{
			get
			{
				return Language.Str(this.Empty_Name_3, "X");
			}
			set
			{
				this.Empty_Name_3 = Language.ValBool(value, "X");
			}
		}

		public event System.EventHandler eventUpdate_Empty_Name_3;
		public bool isDirty_Empty_Name_3;

		private const string format_Empty_Name_4 = "X";
		public bool field_Empty_Name_4;
		public virtual string FormatEmpty_Name_4
		{
			get
			{
				return "X";
			}
		}
		/// <summary>
		/// Same bool pattern, for the Empty_Name_4 column.
		/// </summary>
		public virtual bool Empty_Name_4
		{
			get
			{
				return field_Empty_Name_4;
			}
			set
			{
				if (field_Empty_Name_4 != value)
				{
					field_Empty_Name_4 = value;
					isDirty_Empty_Name_4 = true;

					if (eventUpdate_Empty_Name_4 != null)
					{
						eventUpdate_Empty_Name_4(this, null);
					}
				}
			}
		}

		public virtual string Empty_Name_4_String
		{
			get
			{
				return Language.Str(this.Empty_Name_4, "X");
			}
			set
			{
				this.Empty_Name_4 = Language.ValBool(value, "X");
			}
		}

		public event System.EventHandler eventUpdate_Empty_Name_4;
		public bool isDirty_Empty_Name_4;

		/// <summary>
		/// Mask used by ZeroStr to normalize Empty_Name_5 on every set.
		/// </summary>
		private const string format_Empty_Name_5 = "XXXXXXXXXX";
		public string field_Empty_Name_5 = Language.ZeroStr("", "XXXXXXXXXX");
		public virtual string FormatEmpty_Name_5
		{
			get
			{
				return "XXXXXXXXXX";
			}
		}
		/// <summary>
		/// String setter. The value is normalized with the mask and compared with the stored one,
		/// and only a difference marks it dirty.
		/// </summary>
		public virtual string Empty_Name_5
		{
			get
			{
				return field_Empty_Name_5;
			}
			set
			{
				if (field_Empty_Name_5 != Language.ZeroStr(value, "XXXXXXXXXX"))
				{
					field_Empty_Name_5 = Language.ZeroStr(value, "XXXXXXXXXX");
					isDirty_Empty_Name_5 = true;

					if (eventUpdate_Empty_Name_5 != null)
					{
						eventUpdate_Empty_Name_5(this, null);
					}
				}
			}
		}

		public event System.EventHandler eventUpdate_Empty_Name_5;
		public bool isDirty_Empty_Name_5;

		private const string format_Empty_Name_6 = "XXXXXXXXXX";
		public string field_Empty_Name_6 = Language.ZeroStr("", "XXXXXXXXXX");
		public virtual string FormatEmpty_Name_6
		{
			get
			{
				return "XXXXXXXXXX";
			}
		}
		/// <summary>
		/// Same string pattern as Empty_Name_5.
		/// </summary>
		public virtual string Empty_Name_6
		{
			get
			{
				return field_Empty_Name_6;
			}
			set
			{
				if (field_Empty_Name_6 != Language.ZeroStr(value, "XXXXXXXXXX"))
				{
					field_Empty_Name_6 = Language.ZeroStr(value, "XXXXXXXXXX");
					isDirty_Empty_Name_6 = true;

					if (eventUpdate_Empty_Name_6 != null)
					{
						eventUpdate_Empty_Name_6(this, null);
					}
				}
			}
		}

		public event System.EventHandler eventUpdate_Empty_Name_6;
		public bool isDirty_Empty_Name_6;

		private const string format_Empty_Name_7 = "XXXXXXXXXX";
		public string field_Empty_Name_7 = Language.ZeroStr("", "XXXXXXXXXX");
		public virtual string FormatEmpty_Name_7
		{
			get
			{
				return "XXXXXXXXXX";
			}
		}
		/// <summary>
		/// Same string pattern as Empty_Name_5.
		/// </summary>
		public virtual string Empty_Name_7
		{
			get
			{
				return field_Empty_Name_7;
			}
			set
			{
				if (field_Empty_Name_7 != Language.ZeroStr(value, "XXXXXXXXXX"))
				{
					field_Empty_Name_7 = Language.ZeroStr(value, "XXXXXXXXXX");
					isDirty_Empty_Name_7 = true;

					if (eventUpdate_Empty_Name_7 != null)
					{
						eventUpdate_Empty_Name_7(this, null);
					}
				}
			}
		}

		public event System.EventHandler eventUpdate_Empty_Name_7;
		public bool isDirty_Empty_Name_7;

		private const string format_Empty_Name_8 = "XXXXXXXXXX";
		public string field_Empty_Name_8 = Language.ZeroStr("", "XXXXXXXXXX");
		public virtual string FormatEmpty_Name_8
		{
			get
			{
				return "XXXXXXXXXX";
			}
		}
		/// <summary>
		/// Same string pattern as Empty_Name_5.
		/// </summary>
		public virtual string Empty_Name_8
		{
			get
			{
				return field_Empty_Name_8;
			}
			set
			{
				if (field_Empty_Name_8 != Language.ZeroStr(value, "XXXXXXXXXX"))
				{
					field_Empty_Name_8 = Language.ZeroStr(value, "XXXXXXXXXX");
					isDirty_Empty_Name_8 = true;

					if (eventUpdate_Empty_Name_8 != null)
					{
						eventUpdate_Empty_Name_8(this, null);
					}
				}
			}
		}

		public event System.EventHandler eventUpdate_Empty_Name_8;
		public bool isDirty_Empty_Name_8;

		private const string format_Empty_Name_9 = "XXXXXXXXXX";
		public string field_Empty_Name_9 = Language.ZeroStr("", "XXXXXXXXXX");
		public virtual string FormatEmpty_Name_9
		{
			get
			{
				return "XXXXXXXXXX";
			}
		}
		/// <summary>
		/// Same string pattern, for the last of the Empty_Name columns.
		/// </summary>
		public virtual string Empty_Name_9
		{
			get
			{
				return field_Empty_Name_9;
			}
			set
			{
				if (field_Empty_Name_9 != Language.ZeroStr(value, "XXXXXXXXXX"))
				{
					field_Empty_Name_9 = Language.ZeroStr(value, "XXXXXXXXXX");
					isDirty_Empty_Name_9 = true;

					if (eventUpdate_Empty_Name_9 != null)
					{
						eventUpdate_Empty_Name_9(this, null);
					}
				}
			}
		}

		public event System.EventHandler eventUpdate_Empty_Name_9;
		public bool isDirty_Empty_Name_9;

		/// <summary>
		/// The row view this record was read from. Update copies changed values back into it so the
		/// view matches what was sent. It is null after ResetIdentity or when ReadIdentity was
		/// never called.
		/// </summary>
		private DataRowView dataRowView;
		/// <summary>
		/// id_num of the linked row. 0 means no row is linked, which makes Write choose Insert.
		/// ReadIdentity sets it from a view, and Insert sets it from the new row.
		/// </summary>
		private int identity;

		/// <summary>
		/// Detaches the object from its row. The next Write inserts a new row, and Update stops
		/// writing into the old view. Field values and dirty flags are kept.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identity = 0;
		}

		/// <summary>
		/// Keeps the view for write-back and takes the identity from the view's first column,
		/// unboxed as int. The view must therefore carry an int such as id_num at column 0, or the
		/// cast throws InvalidCastException.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			identity = (int)dataRowView[0];
		}

		/// <summary>
		/// Each Read method assigns through the public property, not the field. A loaded value that
		/// differs from the current one therefore sets the dirty flag and raises the change event,
		/// and a clean state after loading requires a ResetDirty call.
		/// </summary>
		public virtual void ReadProgram(DataRowView dataRowView)
		{
			Program = Storage.DbStringToString(dataRowView["Program"]);
		}

		public virtual void ReadTyp(DataRowView dataRowView)
		{
			Typ = Storage.DbStringToString(dataRowView["Typ"]);
		}

		public virtual void ReadSymbol(DataRowView dataRowView)
		{
			// Writes into the Symbol helper object, so its own flag, not one of this class's,
			// records the change.
			Symbol.WZD_Symbol_wzoru = Storage.DbStringToString(dataRowView["Symbol"]);
		}

		public virtual void ReadOpis(DataRowView dataRowView)
		{
			Opis = Storage.DbStringToString(dataRowView["Opis"]);
		}

		public virtual void ReadWyliczona_SZEROKOSC(DataRowView dataRowView)
		{
			// Most view column names drop the underscores of the property name. For example,
			// Wyliczona_SZEROKOSC reads column WyliczonaSZEROKOSC, and Czy_blok_modyfikacji reads
			// Czyblokmodyfikacji.
			Wyliczona_SZEROKOSC = Storage.DbIntegerToInt(dataRowView["WyliczonaSZEROKOSC"]);
		}

		public virtual void ReadCzy_blok_modyfikacji(DataRowView dataRowView)
		{
			Czy_blok_modyfikacji = Storage.DbBoolToBoolean(dataRowView["Czyblokmodyfikacji"]);
		}

		public virtual void ReadLp_dokumentu(DataRowView dataRowView)
		{
			// DbIntegerToLong matches the bigint column to the long property.
			Lp_dokumentu = Storage.DbIntegerToLong(dataRowView["Lpdokumentu"]);
		}

		public virtual void ReadCzy_raport(DataRowView dataRowView)
		{
			Czy_raport = Storage.DbBoolToBoolean(dataRowView["Czyraport"]);
		}

		public virtual void ReadSymbol_kopii(DataRowView dataRowView)
		{
			// Reads Symbolkopii into the second symbol object, not into Symbol.
			Symbol_kopii.WZD_Symbol_wzoru = Storage.DbStringToString(dataRowView["Symbolkopii"]);
		}

		public virtual void ReadIlosc_kopii(DataRowView dataRowView)
		{
			Ilosc_kopii = Storage.DbIntegerToInt(dataRowView["Ilosckopii"]);
		}

		public virtual void ReadIlosc_spacji(DataRowView dataRowView)
		{
			Ilosc_spacji = Storage.DbIntegerToInt(dataRowView["Iloscspacji"]);
		}

		public virtual void ReadZnak_rozdzielajacy(DataRowView dataRowView)
		{
			// Znakrozdzielajacy is stored as text and normalized again by the property setter.
			Znak_rozdzielajacy = Storage.DbStringToString(dataRowView["Znakrozdzielajacy"]);
		}

		public virtual void ReadObroty(DataRowView dataRowView)
		{
			// Unboxes the cell straight to decimal without a Storage conversion. The cell must
			// already hold a boxed decimal, and anything else, including DBNull, throws
			// InvalidCastException.
			Obroty.Obroty = (decimal)dataRowView["Obroty"];
		}

		public virtual void ReadObroty_1(DataRowView dataRowView)
		{
			// Same direct unboxing as ReadObroty. The column name keeps its underscore here.
			Obroty_1.Obroty = (decimal)dataRowView["Obroty_1"];
		}

		public virtual void ReadObroty_2(DataRowView dataRowView)
		{
			// Direct decimal unboxing into the Obroty_2 helper.
			Obroty_2.Obroty = (decimal)dataRowView["Obroty_2"];
		}

		public virtual void ReadObroty_3(DataRowView dataRowView)
		{
			// Direct decimal unboxing into the Obroty_3 helper.
			Obroty_3.Obroty = (decimal)dataRowView["Obroty_3"];
		}

		public virtual void ReadObroty_4(DataRowView dataRowView)
		{
			// Direct decimal unboxing into the Obroty_4 helper.
			Obroty_4.Obroty = (decimal)dataRowView["Obroty_4"];
		}

		public virtual void ReadEmpty_Name(DataRowView dataRowView)
		{
			// The Empty_Name columns keep their underscores in the view's column names, unlike
			// most other columns.
			Empty_Name = Storage.DbBoolToBoolean(dataRowView["Empty_Name"]);
		}

		public virtual void ReadEmpty_Name_1(DataRowView dataRowView)
		{
			Empty_Name_1 = Storage.DbBoolToBoolean(dataRowView["Empty_Name_1"]);
		}

		public virtual void ReadEmpty_Name_2(DataRowView dataRowView)
		{
			Empty_Name_2 = Storage.DbBoolToBoolean(dataRowView["Empty_Name_2"]);
		}

		public virtual void ReadEmpty_Name_3(DataRowView dataRowView)
		{
			Empty_Name_3 = Storage.DbBoolToBoolean(dataRowView["Empty_Name_3"]);
		}

		public virtual void ReadEmpty_Name_4(DataRowView dataRowView)
		{
			Empty_Name_4 = Storage.DbBoolToBoolean(dataRowView["Empty_Name_4"]);
		}

		public virtual void ReadEmpty_Name_5(DataRowView dataRowView)
		{
			// The string Empty_Name columns use DbStringToString, as the named string columns do.
			Empty_Name_5 = Storage.DbStringToString(dataRowView["Empty_Name_5"]);
		}

		public virtual void ReadEmpty_Name_6(DataRowView dataRowView)
		{
			Empty_Name_6 = Storage.DbStringToString(dataRowView["Empty_Name_6"]);
		}

		public virtual void ReadEmpty_Name_7(DataRowView dataRowView)
		{
			Empty_Name_7 = Storage.DbStringToString(dataRowView["Empty_Name_7"]);
		}

		public virtual void ReadEmpty_Name_8(DataRowView dataRowView)
		{
			Empty_Name_8 = Storage.DbStringToString(dataRowView["Empty_Name_8"]);
		}

		public virtual void ReadEmpty_Name_9(DataRowView dataRowView)
		{
			Empty_Name_9 = Storage.DbStringToString(dataRowView["Empty_Name_9"]);
		}

		/// <summary>
		/// Each column has two Prepare overloads. The typed one converts a value into what the
		/// database layer receives. The object overload returns null for null and otherwise casts
		/// or converts before calling the typed one.
		/// </summary>
		public virtual object PrepareProgram(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareProgram(object val)
		{
			if (val == null)
			{
				return null;
			}

			// A non-null argument that is not a string throws InvalidCastException at this cast.
			return PrepareProgram((string)val);
		}

		public virtual object PrepareTyp(string val)
		{
			// Same Storage.StringToDbString conversion that Insert and Update apply to Typ.
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareTyp(object val)
		{
			if (val == null)
			{
				return null;
			}

			return PrepareTyp((string)val);
		}

		public virtual object PrepareSymbol(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareSymbol(object val)
		{
			if (val == null)
			{
				return null;
			}

			// Symbol is prepared as a plain string, not as the helper object.
			return PrepareSymbol((string)val);
		}

		public virtual object PrepareOpis(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareOpis(object val)
		{
			if (val == null)
			{
				return null;
			}

			return PrepareOpis((string)val);
		}

		/// <summary>
		/// Narrows by an explicit decimal-to-int cast, which truncates toward zero: 12.7m becomes
		/// 12 and -3.9m becomes -3. A value outside the int range throws OverflowException.
		/// </summary>
		public virtual object PrepareWyliczona_SZEROKOSC(decimal val)
		{
			return (int)val;
		}

		public virtual object PrepareWyliczona_SZEROKOSC(object val)
		{
			if (val == null)
			{
				return null;
			}

			// Any numeric object is first turned into decimal by Storage.NumberToDecimal, and the
			// typed overload then narrows it.
			return PrepareWyliczona_SZEROKOSC(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareCzy_blok_modyfikacji(bool val)
		{
			// Uses the same Storage.BooleanToDbBit conversion that Insert and Update apply to bit
			// columns.
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareCzy_blok_modyfikacji(object val)
		{
			if (val == null)
			{
				return null;
			}

			// This is an unboxing cast and needs a boxed bool. A string such as "true" throws
			// InvalidCastException.
			return PrepareCzy_blok_modyfikacji((bool)val);
		}

		public virtual object PrepareLp_dokumentu(decimal val)
		{
			// Casting to long truncates in the same way, so 42.9m becomes 42. Values beyond the
			// long range throw OverflowException.
			return (long)val;
		}

		public virtual object PrepareLp_dokumentu(object val)
		{
			if (val == null)
			{
				return null;
			}

			return PrepareLp_dokumentu(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareCzy_raport(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareCzy_raport(object val)
		{
			if (val == null)
			{
				return null;
			}

			return PrepareCzy_raport((bool)val);
		}

		public virtual object PrepareSymbol_kopii(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareSymbol_kopii(object val)
		{
			if (val == null)
			{
				return null;
			}

			return PrepareSymbol_kopii((string)val);
		}

		public virtual object PrepareIlosc_kopii(decimal val)
		{
			// Truncating int cast, as in PrepareWyliczona_SZEROKOSC.
			return (int)val;
		}

		public virtual object PrepareIlosc_kopii(object val)
		{
			if (val == null)
			{
				return null;
			}

			return PrepareIlosc_kopii(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareIlosc_spacji(decimal val)
		{
			// Truncating int cast. A value such as 2.5m gives 2.
			return (int)val;
		}

		public virtual object PrepareIlosc_spacji(object val)
		{
			if (val == null)
			{
				return null;
			}

			return PrepareIlosc_spacji(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareZnak_rozdzielajacy(string val)
		{
			// Prepared as an ordinary string through StringToDbString.
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareZnak_rozdzielajacy(object val)
		{
			if (val == null)
			{
				return null;
			}

			return PrepareZnak_rozdzielajacy((string)val);
		}

		/// <summary>
		/// Decimal columns pass through unchanged. The column is decimal(18,2), and this method
		/// does no rounding, so 1.235m is returned as 1.235m.
		/// </summary>
		public virtual object PrepareObroty(decimal val)
		{
			return val;
		}

		public virtual object PrepareObroty(object val)
		{
			if (val == null)
			{
				return null;
			}

			// Numbers of other types are widened to decimal first and then passed through.
			return PrepareObroty(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareObroty_1(decimal val)
		{
			return val;
		}

		public virtual object PrepareObroty_1(object val)
		{
			if (val == null)
			{
				return null;
			}

			return PrepareObroty_1(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareObroty_2(decimal val)
		{
			return val;
		}

		public virtual object PrepareObroty_2(object val)
		{
			if (val == null)
			{
				return null;
			}

			return PrepareObroty_2(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareObroty_3(decimal val)
		{
			return val;
		}

		public virtual object PrepareObroty_3(object val)
		{
			if (val == null)
			{
				return null;
			}

			return PrepareObroty_3(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareObroty_4(decimal val)
		{
			return val;
		}

		public virtual object PrepareObroty_4(object val)
		{
			if (val == null)
			{
				return null;
			}

			return PrepareObroty_4(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareEmpty_Name(bool val)
		{
			// The bit columns all convert with Storage.BooleanToDbBit.
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareEmpty_Name(object val)
		{
			if (val == null)
			{
				return null;
			}

			return PrepareEmpty_Name((bool)val);
		}

		public virtual object PrepareEmpty_Name_1(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareEmpty_Name_1(object val)
		{
			if (val == null)
			{
				return null;
			}

			return PrepareEmpty_Name_1((bool)val);
		}

		public virtual object PrepareEmpty_Name_2(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareEmpty_Name_2(object val)
		{
			if (val == null)
			{
				return null;
			}

			return PrepareEmpty_Name_2((bool)val);
		}

		public virtual object PrepareEmpty_Name_3(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareEmpty_Name_3(object val)
		{
			if (val == null)
			{
				return null;
			}

			return PrepareEmpty_Name_3((bool)val);
		}

		public virtual object PrepareEmpty_Name_4(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareEmpty_Name_4(object val)
		{
			if (val == null)
			{
				return null;
			}

			return PrepareEmpty_Name_4((bool)val);
		}

		public virtual object PrepareEmpty_Name_5(string val)
		{
			// The string Empty_Name columns all convert with Storage.StringToDbString.
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareEmpty_Name_5(object val)
		{
			if (val == null)
			{
				return null;
			}

			return PrepareEmpty_Name_5((string)val);
		}

		public virtual object PrepareEmpty_Name_6(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareEmpty_Name_6(object val)
		{
			if (val == null)
			{
				return null;
			}

			return PrepareEmpty_Name_6((string)val);
		}

		public virtual object PrepareEmpty_Name_7(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareEmpty_Name_7(object val)
		{
			if (val == null)
			{
				return null;
			}

			return PrepareEmpty_Name_7((string)val);
		}

		public virtual object PrepareEmpty_Name_8(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareEmpty_Name_8(object val)
		{
			if (val == null)
			{
				return null;
			}

			return PrepareEmpty_Name_8((string)val);
		}

		public virtual object PrepareEmpty_Name_9(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareEmpty_Name_9(object val)
		{
			if (val == null)
			{
				return null;
			}

			return PrepareEmpty_Name_9((string)val);
		}

		/// <summary>
		/// Gives the FieldStack the column label, the table label and the type, plus four
		/// delegates. They are a getter, a setter through the property (dirty flag and event), a
		/// raw setter that writes field_Program directly and skips both, and a query for
		/// isDirty_Program.
		/// </summary>
		public virtual void RegisterProgram(FieldStack reflect)
		{
			reflect.Register("Program", "Ster.DRUK", typeof(string), delegate() { return this.Program; }, delegate(object val) { this.Program = (string)val; }, delegate(object val) { this.field_Program = (string)val; } , delegate() { return isDirty_Program; } );
		}

		public virtual void RegisterTyp(FieldStack reflect)
		{
			// Same four delegates for Typ, labelled Typ as in GetStructure.
			reflect.Register("Typ", "Ster.DRUK", typeof(string), delegate() { return this.Typ; }, delegate(object val) { this.Typ = (string)val; }, delegate(object val) { this.field_Typ = (string)val; } , delegate() { return isDirty_Typ; } );
		}

		public virtual void RegisterSymbol(FieldStack reflect)
		{
			// For Symbol the delegates reach into the helper object. The raw setter writes its
			// field_WZD_Symbol_wzoru, and the dirty query reads its flag.
			reflect.Register("Symbol", "Ster.DRUK", typeof(string), delegate() { return this.Symbol.WZD_Symbol_wzoru; }, delegate(object val) { this.Symbol.WZD_Symbol_wzoru = (string)val; }, delegate(object val) { this.Symbol.field_WZD_Symbol_wzoru = (string)val; } , delegate() { return Symbol.isDirty_WZD_Symbol_wzoru; } );
		}

		public virtual void RegisterOpis(FieldStack reflect)
		{
			reflect.Register("Opis", "Ster.DRUK", typeof(string), delegate() { return this.Opis; }, delegate(object val) { this.Opis = (string)val; }, delegate(object val) { this.field_Opis = (string)val; } , delegate() { return isDirty_Opis; } );
		}

		public virtual void RegisterWyliczona_SZEROKOSC(FieldStack reflect)
		{
			// The label contains a space, while the SQL column name does not. The typed setter
			// unboxes to int, so a boxed long or decimal would throw InvalidCastException.
			reflect.Register("Wyliczona SZEROKOSC", "Ster.DRUK", typeof(int), delegate() { return this.Wyliczona_SZEROKOSC; }, delegate(object val) { this.Wyliczona_SZEROKOSC = (int)val; }, delegate(object val) { this.field_Wyliczona_SZEROKOSC = (int)val; } , delegate() { return isDirty_Wyliczona_SZEROKOSC; } );
		}

		public virtual void RegisterCzy_blok_modyfikacji(FieldStack reflect)
		{
			// The setter delegates unbox to bool, so they need a boxed bool.
			reflect.Register("Czy blok modyfikacji", "Ster.DRUK", typeof(bool), delegate() { return this.Czy_blok_modyfikacji; }, delegate(object val) { this.Czy_blok_modyfikacji = (bool)val; }, delegate(object val) { this.field_Czy_blok_modyfikacji = (bool)val; } , delegate() { return isDirty_Czy_blok_modyfikacji; } );
		}

		public virtual void RegisterLp_dokumentu(FieldStack reflect)
		{
			// Unboxes to long. A boxed int throws InvalidCastException, because unboxing requires
			// the exact type.
			reflect.Register("Lp dokumentu", "Ster.DRUK", typeof(long), delegate() { return this.Lp_dokumentu; }, delegate(object val) { this.Lp_dokumentu = (long)val; }, delegate(object val) { this.field_Lp_dokumentu = (long)val; } , delegate() { return isDirty_Lp_dokumentu; } );
		}

		public virtual void RegisterCzy_raport(FieldStack reflect)
		{
			reflect.Register("Czy raport", "Ster.DRUK", typeof(bool), delegate() { return this.Czy_raport; }, delegate(object val) { this.Czy_raport = (bool)val; }, delegate(object val) { this.field_Czy_raport = (bool)val; } , delegate() { return isDirty_Czy_raport; } );
		}

		public virtual void RegisterSymbol_kopii(FieldStack reflect)
		{
			// Delegates target the Symbol_kopii helper object, not Symbol.
			reflect.Register("Symbol kopii", "Ster.DRUK", typeof(string), delegate() { return this.Symbol_kopii.WZD_Symbol_wzoru; }, delegate(object val) { this.Symbol_kopii.WZD_Symbol_wzoru = (string)val; }, delegate(object val) { this.Symbol_kopii.field_WZD_Symbol_wzoru = (string)val; } , delegate() { return Symbol_kopii.isDirty_WZD_Symbol_wzoru; } );
		}

		public virtual void RegisterIlosc_kopii(FieldStack reflect)
		{
			// The delegates unbox to int for Ilosc_kopii.
			reflect.Register("Ilosc kopii", "Ster.DRUK", typeof(int), delegate() { return this.Ilosc_kopii; }, delegate(object val) { this.Ilosc_kopii = (int)val; }, delegate(object val) { this.field_Ilosc_kopii = (int)val; } , delegate() { return isDirty_Ilosc_kopii; } );
		}

		public virtual void RegisterIlosc_spacji(FieldStack reflect)
		{
			// Int delegates for Ilosc_spacji, labelled with a space as in GetStructure.
			reflect.Register("Ilosc spacji", "Ster.DRUK", typeof(int), delegate() { return this.Ilosc_spacji; }, delegate(object val) { this.Ilosc_spacji = (int)val; }, delegate(object val) { this.field_Ilosc_spacji = (int)val; } , delegate() { return isDirty_Ilosc_spacji; } );
		}

		public virtual void RegisterZnak_rozdzielajacy(FieldStack reflect)
		{
			// String delegates for the single-character separator column.
			reflect.Register("Znak rozdzielajacy", "Ster.DRUK", typeof(string), delegate() { return this.Znak_rozdzielajacy; }, delegate(object val) { this.Znak_rozdzielajacy = (string)val; }, delegate(object val) { this.field_Znak_rozdzielajacy = (string)val; } , delegate() { return isDirty_Znak_rozdzielajacy; } );
		}

		public virtual void RegisterObroty(FieldStack reflect)
		{
			// The delegates address the Obroty value and flag inside the helper object and unbox
			// to decimal.
			reflect.Register("Obroty", "Ster.DRUK", typeof(decimal), delegate() { return this.Obroty.Obroty; }, delegate(object val) { this.Obroty.Obroty = (decimal)val; }, delegate(object val) { this.Obroty.field_Obroty = (decimal)val; } , delegate() { return Obroty.isDirty_Obroty; } );
		}

		public virtual void RegisterObroty_1(FieldStack reflect)
		{
			// Uses the label Obroty, which GetStructure also gives Obroty_1, but the delegates act
			// on the Obroty_1 helper.
			reflect.Register("Obroty", "Ster.DRUK", typeof(decimal), delegate() { return this.Obroty_1.Obroty; }, delegate(object val) { this.Obroty_1.Obroty = (decimal)val; }, delegate(object val) { this.Obroty_1.field_Obroty = (decimal)val; } , delegate() { return Obroty_1.isDirty_Obroty; } );
		}

		public virtual void RegisterObroty_2(FieldStack reflect)
		{
			// Label Obroty, with delegates bound to the Obroty_2 helper.
			reflect.Register("Obroty", "Ster.DRUK", typeof(decimal), delegate() { return this.Obroty_2.Obroty; }, delegate(object val) { this.Obroty_2.Obroty = (decimal)val; }, delegate(object val) { this.Obroty_2.field_Obroty = (decimal)val; } , delegate() { return Obroty_2.isDirty_Obroty; } );
		}

		public virtual void RegisterObroty_3(FieldStack reflect)
		{
			// Label Obroty, with delegates bound to the Obroty_3 helper.
			reflect.Register("Obroty", "Ster.DRUK", typeof(decimal), delegate() { return this.Obroty_3.Obroty; }, delegate(object val) { this.Obroty_3.Obroty = (decimal)val; }, delegate(object val) { this.Obroty_3.field_Obroty = (decimal)val; } , delegate() { return Obroty_3.isDirty_Obroty; } );
		}

		public virtual void RegisterObroty_4(FieldStack reflect)
		{
			// Label Obroty, with delegates bound to the Obroty_4 helper.
			reflect.Register("Obroty", "Ster.DRUK", typeof(decimal), delegate() { return this.Obroty_4.Obroty; }, delegate(object val) { this.Obroty_4.Obroty = (decimal)val; }, delegate(object val) { this.Obroty_4.field_Obroty = (decimal)val; } , delegate() { return Obroty_4.isDirty_Obroty; } );
		}

		public virtual void RegisterEmpty_Name(FieldStack reflect)
		{
			// Registered with a null name, matching the null label these columns get in
			// GetStructure.
			reflect.Register(null, "Ster.DRUK", typeof(bool), delegate() { return this.Empty_Name; }, delegate(object val) { this.Empty_Name = (bool)val; }, delegate(object val) { this.field_Empty_Name = (bool)val; } , delegate() { return isDirty_Empty_Name; } );
		}

		public virtual void RegisterEmpty_Name_1(FieldStack reflect)
		{
			reflect.Register(null, "Ster.DRUK", typeof(bool), delegate() { return this.Empty_Name_1; }, delegate(object val) { this.Empty_Name_1 = (bool)val; }, delegate(object val) { this.field_Empty_Name_1 = (bool)val; } , delegate() { return isDirty_Empty_Name_1; } );
		}

		public virtual void RegisterEmpty_Name_2(FieldStack reflect)
		{
			reflect.Register(null, "Ster.DRUK", typeof(bool), delegate() { return this.Empty_Name_2; }, delegate(object val) { this.Empty_Name_2 = (bool)val; }, delegate(object val) { this.field_Empty_Name_2 = (bool)val; } , delegate() { return isDirty_Empty_Name_2; } );
		}

		public virtual void RegisterEmpty_Name_3(FieldStack reflect)
		{
			reflect.Register(null, "Ster.DRUK", typeof(bool), delegate() { return this.Empty_Name_3; }, delegate(object val) { this.Empty_Name_3 = (bool)val; }, delegate(object val) { this.field_Empty_Name_3 = (bool)val; } , delegate() { return isDirty_Empty_Name_3; } );
		}

		public virtual void RegisterEmpty_Name_4(FieldStack reflect)
		{
			reflect.Register(null, "Ster.DRUK", typeof(bool), delegate() { return this.Empty_Name_4; }, delegate(object val) { this.Empty_Name_4 = (bool)val; }, delegate(object val) { this.field_Empty_Name_4 = (bool)val; } , delegate() { return isDirty_Empty_Name_4; } );
		}

		public virtual void RegisterEmpty_Name_5(FieldStack reflect)
		{
			// String delegates with a null name, as for the other Empty_Name columns.
			reflect.Register(null, "Ster.DRUK", typeof(string), delegate() { return this.Empty_Name_5; }, delegate(object val) { this.Empty_Name_5 = (string)val; }, delegate(object val) { this.field_Empty_Name_5 = (string)val; } , delegate() { return isDirty_Empty_Name_5; } );
		}

		public virtual void RegisterEmpty_Name_6(FieldStack reflect)
		{
			reflect.Register(null, "Ster.DRUK", typeof(string), delegate() { return this.Empty_Name_6; }, delegate(object val) { this.Empty_Name_6 = (string)val; }, delegate(object val) { this.field_Empty_Name_6 = (string)val; } , delegate() { return isDirty_Empty_Name_6; } );
		}

		public virtual void RegisterEmpty_Name_7(FieldStack reflect)
		{
			reflect.Register(null, "Ster.DRUK", typeof(string), delegate() { return this.Empty_Name_7; }, delegate(object val) { this.Empty_Name_7 = (string)val; }, delegate(object val) { this.field_Empty_Name_7 = (string)val; } , delegate() { return isDirty_Empty_Name_7; } );
		}

		public virtual void RegisterEmpty_Name_8(FieldStack reflect)
		{
			reflect.Register(null, "Ster.DRUK", typeof(string), delegate() { return this.Empty_Name_8; }, delegate(object val) { this.Empty_Name_8 = (string)val; }, delegate(object val) { this.field_Empty_Name_8 = (string)val; } , delegate() { return isDirty_Empty_Name_8; } );
		}

		public virtual void RegisterEmpty_Name_9(FieldStack reflect)
		{
			reflect.Register(null, "Ster.DRUK", typeof(string), delegate() { return this.Empty_Name_9; }, delegate(object val) { this.Empty_Name_9 = (string)val; }, delegate(object val) { this.field_Empty_Name_9 = (string)val; } , delegate() { return isDirty_Empty_Name_9; } );
		}

		/// <summary>
		/// Returns the base table name and ignores any override pushed with SetSource. The SQL
		/// statements use SourceName instead.
		/// </summary>
		public virtual string GetName()
		{
			return origSourceName;
		}

		/// <summary>
		/// Every DataEngine built here receives this database name.
		/// </summary>
		public virtual string GetDatabase()
		{
			return databaseName;
		}

		/// <summary>
		/// Builds a new list on each call. id_num comes first with no label, then the data columns
		/// in the same order as CreateTable and Insert. Each entry has its SQL name, its type text
		/// and its label, and the label is null for the Empty_Name columns. When a column changes,
		/// this list, CreateTable, Insert, Update and the Read methods must all change with it.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			List<SqlColumn> result = new List<SqlColumn>();
			result.Add(new SqlColumn("id_num", "int not null"));
			result.Add(new SqlColumn("Program", "varchar(10) not null", "Program"));
			result.Add(new SqlColumn("Typ", "varchar(10) not null", "Typ"));
			result.Add(new SqlColumn("Symbol", "varchar(10) not null", "Symbol"));
			result.Add(new SqlColumn("Opis", "varchar(60) not null", "Opis"));
			result.Add(new SqlColumn("WyliczonaSZEROKOSC", "int not null", "Wyliczona SZEROKOSC"));
			result.Add(new SqlColumn("Czyblokmodyfikacji", "bit not null", "Czy blok modyfikacji"));
			result.Add(new SqlColumn("Lpdokumentu", "bigint not null", "Lp dokumentu"));
			result.Add(new SqlColumn("Czyraport", "bit not null", "Czy raport"));
			result.Add(new SqlColumn("Symbolkopii", "varchar(10) not null", "Symbol kopii"));
			result.Add(new SqlColumn("Ilosckopii", "int not null", "Ilosc kopii"));
			result.Add(new SqlColumn("Iloscspacji", "int not null", "Ilosc spacji"));
			result.Add(new SqlColumn("Znakrozdzielajacy", "varchar(1) not null", "Znak rozdzielajacy"));
			result.Add(new SqlColumn("Obroty", "decimal(18,2) not null", "Obroty"));
			result.Add(new SqlColumn("Obroty_1", "decimal(18,2) not null", "Obroty"));
			result.Add(new SqlColumn("Obroty_2", "decimal(18,2) not null", "Obroty"));
			result.Add(new SqlColumn("Obroty_3", "decimal(18,2) not null", "Obroty"));
			result.Add(new SqlColumn("Obroty_4", "decimal(18,2) not null", "Obroty"));
			result.Add(new SqlColumn("Empty_Name", "bit not null", null));
			result.Add(new SqlColumn("Empty_Name_1", "bit not null", null));
			result.Add(new SqlColumn("Empty_Name_2", "bit not null", null));
			result.Add(new SqlColumn("Empty_Name_3", "bit not null", null));
			result.Add(new SqlColumn("Empty_Name_4", "bit not null", null));
			result.Add(new SqlColumn("Empty_Name_5", "varchar(10) not null", null));
			result.Add(new SqlColumn("Empty_Name_6", "varchar(10) not null", null));
			result.Add(new SqlColumn("Empty_Name_7", "varchar(10) not null", null));
			result.Add(new SqlColumn("Empty_Name_8", "varchar(10) not null", null));
			result.Add(new SqlColumn("Empty_Name_9", "varchar(10) not null", null));
			return result;
		}

		/// <summary>
		/// ORs every column's dirty flag, including the flags held by the Symbol, Symbol_kopii and
		/// five Obroty helper objects, and returns true if any one is set. A new column needs a
		/// line here and a matching one in ResetDirty, or its changes go unnoticed.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool dirty = false;
			dirty |= isDirty_Program;
			dirty |= isDirty_Typ;
			dirty |= Symbol.isDirty_WZD_Symbol_wzoru;
			dirty |= isDirty_Opis;
			dirty |= isDirty_Wyliczona_SZEROKOSC;
			dirty |= isDirty_Czy_blok_modyfikacji;
			dirty |= isDirty_Lp_dokumentu;
			dirty |= isDirty_Czy_raport;
			dirty |= Symbol_kopii.isDirty_WZD_Symbol_wzoru;
			dirty |= isDirty_Ilosc_kopii;
			dirty |= isDirty_Ilosc_spacji;
			dirty |= isDirty_Znak_rozdzielajacy;
			dirty |= Obroty.isDirty_Obroty;
			dirty |= Obroty_1.isDirty_Obroty;
			dirty |= Obroty_2.isDirty_Obroty;
			dirty |= Obroty_3.isDirty_Obroty;
			dirty |= Obroty_4.isDirty_Obroty;
			dirty |= isDirty_Empty_Name;
			dirty |= isDirty_Empty_Name_1;
			dirty |= isDirty_Empty_Name_2;
			dirty |= isDirty_Empty_Name_3;
			dirty |= isDirty_Empty_Name_4;
			dirty |= isDirty_Empty_Name_5;
			dirty |= isDirty_Empty_Name_6;
			dirty |= isDirty_Empty_Name_7;
			dirty |= isDirty_Empty_Name_8;
			dirty |= isDirty_Empty_Name_9;
			return dirty;
		}

		/// <summary>
		/// Clears every flag that IsDirty reads, including those inside the helper objects. It
		/// touches no values, raises no events and leaves the identity and the row view in place.
		/// </summary>
		public virtual void ResetDirty()
		{
			isDirty_Program = false;
			isDirty_Typ = false;
			Symbol.isDirty_WZD_Symbol_wzoru = false;
			isDirty_Opis = false;
			isDirty_Wyliczona_SZEROKOSC = false;
			isDirty_Czy_blok_modyfikacji = false;
			isDirty_Lp_dokumentu = false;
			isDirty_Czy_raport = false;
			Symbol_kopii.isDirty_WZD_Symbol_wzoru = false;
			isDirty_Ilosc_kopii = false;
			isDirty_Ilosc_spacji = false;
			isDirty_Znak_rozdzielajacy = false;
			Obroty.isDirty_Obroty = false;
			Obroty_1.isDirty_Obroty = false;
			Obroty_2.isDirty_Obroty = false;
			Obroty_3.isDirty_Obroty = false;
			Obroty_4.isDirty_Obroty = false;
			isDirty_Empty_Name = false;
			isDirty_Empty_Name_1 = false;
			isDirty_Empty_Name_2 = false;
			isDirty_Empty_Name_3 = false;
			isDirty_Empty_Name_4 = false;
			isDirty_Empty_Name_5 = false;
			isDirty_Empty_Name_6 = false;
			isDirty_Empty_Name_7 = false;
			isDirty_Empty_Name_8 = false;
			isDirty_Empty_Name_9 = false;
		}

		/// <summary>
		/// Static, so every instance uses the same database.
		/// </summary>
		private static string databaseName = "INFRA";
		/// <summary>
		/// Default table name. GetName returns it, and SourceName uses it whenever no override is
		/// pushed.
		/// </summary>
		private static string origSourceName = "dr_stdr";
		/// <summary>
		/// Stack of table-name overrides. It is static, so every instance shares it, and the last
		/// entry wins.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();

		/// <summary>
		/// Pushes an override that applies at once to every instance, including to SQL built later
		/// by objects created earlier. Each call needs a matching ResetSource.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}

		/// <summary>
		/// Pops the most recent override, so the one before it applies again. With nothing pushed,
		/// RemoveAt(-1) throws ArgumentOutOfRangeException, so calls must pair with SetSource.
		/// </summary>
		public static void ResetSource()
		{
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		/// <summary>
		/// Per-instance query options that GetSource passes unchanged to the DataEngine it builds.
		/// They are null until set.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;

		/// <summary>
		/// Stores the field list used by the next GetSource call.
		/// </summary>
		public virtual void SetFields(string fields)
		{
			this.fields = fields;
		}

		/// <summary>
		/// Stores the ordering text, which can be a string returned by GetKey.
		/// </summary>
		public virtual void SetOrder(string order)
		{
			this.order = order;
		}

		/// <summary>
		/// Stores the filter text used by the next GetSource call.
		/// </summary>
		public virtual void SetWhereFilter(string whereFilter)
		{
			this.whereFilter = whereFilter;
		}

		/// <summary>
		/// Builds a new engine on each call from the database name, the stored fields, the safe
		/// table name and the stored filter and order. Because the table name is read at call time,
		/// any current SetSource override applies.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine engine = new DataEngine(databaseName, fields, this.SQLSafeSourceName, whereFilter, order);
			return engine;
		}

		/// <summary>
		/// Only one sort key is offered.
		/// </summary>
		public virtual int KeyCount()
		{
			return 1;
		}

		/// <summary>
		/// Key 1 and every other keyNumber give the same columns. With normalOrder true the result
		/// is Program, Typ, Symbol, Czyraport ascending. For example, GetKey(2, false) returns the
		/// list with each column followed by DESC.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if (keyNumber == 1)
			{
				if (normalOrder)
				{
					return "Program, Typ, Symbol, Czyraport";
				}
				else
				{
					return "Program DESC, Typ DESC, Symbol DESC, Czyraport DESC";
				}
			}

			if (normalOrder)
			{
				return "Program, Typ, Symbol, Czyraport";
			}
			else
			{
				return "Program DESC, Typ DESC, Symbol DESC, Czyraport DESC";
			}
		}

		/// <summary>
		/// Runs a single T-SQL batch that creates the table only when INFORMATION_SCHEMA.TABLES has
		/// no row with that TABLE_NAME, so repeated calls leave an existing table and its data
		/// alone. id_num is IDENTITY(1,1), so the first inserted row gets 1 and no generated row
		/// gets 0, which leaves 0 free as the no-row value of identity.
		/// </summary>
		public virtual void CreateTable()
		{
			string database = databaseName;
			DataEngine engine = new DataEngine(database, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + this.SQLSafeSourceName + " (id_num int IDENTITY(1,1), Program varchar(10) not null, Typ varchar(10) not null, Symbol varchar(10) not null, Opis varchar(60) not null, WyliczonaSZEROKOSC int not null, Czyblokmodyfikacji bit not null, Lpdokumentu bigint not null, Czyraport bit not null, Symbolkopii varchar(10) not null, Ilosckopii int not null, Iloscspacji int not null, Znakrozdzielajacy varchar(1) not null, Obroty decimal(18,2) not null, Obroty_1 decimal(18,2) not null, Obroty_2 decimal(18,2) not null, Obroty_3 decimal(18,2) not null, Obroty_4 decimal(18,2) not null, Empty_Name bit not null, Empty_Name_1 bit not null, Empty_Name_2 bit not null, Empty_Name_3 bit not null, Empty_Name_4 bit not null, Empty_Name_5 varchar(10) not null, Empty_Name_6 varchar(10) not null, Empty_Name_7 varchar(10) not null, Empty_Name_8 varchar(10) not null, Empty_Name_9 varchar(10) not null)");
			engine.Execute();
		}

		/// <summary>
		/// Returns true when identity is 0, meaning no row has been read or inserted. Write takes
		/// that as the signal to insert.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return identity == 0;
		}

		/// <summary>
		/// On a new object the first Write inserts. Insert then stores the new id, so the next
		/// Write on the same object updates that row.
		/// </summary>
		public virtual void Write()
		{
			if (HasIdentity())
			{
				Insert();
			}
			else
			{
				Update();
			}
		}

		/// <summary>
		/// Sends every column, dirty or not, and appends SELECT SCOPE_IDENTITY() in the same batch,
		/// so the id generated by this INSERT is returned. Dirty flags are left as they were, so a
		/// following Update resends columns that were dirty before the insert.
		/// </summary>
		public virtual void Insert()
		{
			DataEngine engine = new DataEngine(databaseName, "INSERT INTO " + this.SQLSafeSourceName + " (Program, Typ, Symbol, Opis, WyliczonaSZEROKOSC, Czyblokmodyfikacji, Lpdokumentu, Czyraport, Symbolkopii, Ilosckopii, Iloscspacji, Znakrozdzielajacy, Obroty, Obroty_1, Obroty_2, Obroty_3, Obroty_4, Empty_Name, Empty_Name_1, Empty_Name_2, Empty_Name_3, Empty_Name_4, Empty_Name_5, Empty_Name_6, Empty_Name_7, Empty_Name_8, Empty_Name_9) " +
				"VALUES (@Program, @Typ, @Symbol, @Opis, @WyliczonaSZEROKOSC, @Czyblokmodyfikacji, @Lpdokumentu, @Czyraport, @Symbolkopii, @Ilosckopii, @Iloscspacji, @Znakrozdzielajacy, @Obroty, @Obroty_1, @Obroty_2, @Obroty_3, @Obroty_4, @Empty_Name, @Empty_Name_1, @Empty_Name_2, @Empty_Name_3, @Empty_Name_4, @Empty_Name_5, @Empty_Name_6, @Empty_Name_7, @Empty_Name_8, @Empty_Name_9); " +
				"SELECT SCOPE_IDENTITY();");
			// Parameter names match the @ placeholders above. Strings and bits go through Storage
			// conversions, while integers and decimals are passed as they are.
			engine.AddKnown("Program", Storage.StringToDbString(Program));
			engine.AddKnown("Typ", Storage.StringToDbString(Typ));
			engine.AddKnown("Symbol", Storage.StringToDbString(Symbol.WZD_Symbol_wzoru));
			engine.AddKnown("Opis", Storage.StringToDbString(Opis));
			engine.AddKnown("WyliczonaSZEROKOSC", Wyliczona_SZEROKOSC);
			engine.AddKnown("Czyblokmodyfikacji", Storage.BooleanToDbBit(Czy_blok_modyfikacji));
			engine.AddKnown("Lpdokumentu", Lp_dokumentu);
			engine.AddKnown("Czyraport", Storage.BooleanToDbBit(Czy_raport));
			engine.AddKnown("Symbolkopii", Storage.StringToDbString(Symbol_kopii.WZD_Symbol_wzoru));
			engine.AddKnown("Ilosckopii", Ilosc_kopii);
			engine.AddKnown("Iloscspacji", Ilosc_spacji);
			engine.AddKnown("Znakrozdzielajacy", Storage.StringToDbString(Znak_rozdzielajacy));
			engine.AddKnown("Obroty", Obroty.Obroty);
			engine.AddKnown("Obroty_1", Obroty_1.Obroty);
			engine.AddKnown("Obroty_2", Obroty_2.Obroty);
			engine.AddKnown("Obroty_3", Obroty_3.Obroty);
			engine.AddKnown("Obroty_4", Obroty_4.Obroty);
			engine.AddKnown("Empty_Name", Storage.BooleanToDbBit(Empty_Name));
			engine.AddKnown("Empty_Name_1", Storage.BooleanToDbBit(Empty_Name_1));
			engine.AddKnown("Empty_Name_2", Storage.BooleanToDbBit(Empty_Name_2));
			engine.AddKnown("Empty_Name_3", Storage.BooleanToDbBit(Empty_Name_3));
			engine.AddKnown("Empty_Name_4", Storage.BooleanToDbBit(Empty_Name_4));
			engine.AddKnown("Empty_Name_5", Storage.StringToDbString(Empty_Name_5));
			engine.AddKnown("Empty_Name_6", Storage.StringToDbString(Empty_Name_6));
			engine.AddKnown("Empty_Name_7", Storage.StringToDbString(Empty_Name_7));
			engine.AddKnown("Empty_Name_8", Storage.StringToDbString(Empty_Name_8));
			engine.AddKnown("Empty_Name_9", Storage.StringToDbString(Empty_Name_9));
			engine.InitSource();
			// Once the new id replaces 0, HasIdentity turns false and Write goes to Update from
			// then on.
			identity = engine.ReadIdentity();
		}

		public virtual void Update()
		{
			// Created with only the database name. The SQL is set at the end, once the SET list is
			// known.
			DataEngine engine = new DataEngine(databaseName);
			StringBuilder updateString = new StringBuilder();
			if (isDirty_Program)
			{
				object fieldValue = Storage.StringToDbString(Program);
				engine.AddKnown("Program", fieldValue);
				// The length check places the comma only between entries, never before the first
				// one.
				if (updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("Program=@Program");
				// Write-back happens only when a view was stored by ReadIdentity. The view then
				// holds the same converted value that is sent as the parameter.
				if (dataRowView != null)
				{
					dataRowView["Program"] = fieldValue;
				}
			}

			if (isDirty_Typ)
			{
				object fieldValue = Storage.StringToDbString(Typ);
				engine.AddKnown("Typ", fieldValue);
				if (updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("Typ=@Typ");
				if (dataRowView != null)
				{
					dataRowView["Typ"] = fieldValue;
				}
			}

			// The dirty state for Symbol lives in the helper object, not in a field of this class.
			if (Symbol.isDirty_WZD_Symbol_wzoru)
			{
				object fieldValue = Storage.StringToDbString(Symbol.WZD_Symbol_wzoru);
				engine.AddKnown("Symbol", fieldValue);
				if (updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("Symbol=@Symbol");
				if (dataRowView != null)
				{
					dataRowView["Symbol"] = fieldValue;
				}
			}

			if (isDirty_Opis)
			{
				object fieldValue = Storage.StringToDbString(Opis);
				engine.AddKnown("Opis", fieldValue);
				if (updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("Opis=@Opis");
				if (dataRowView != null)
				{
					dataRowView["Opis"] = fieldValue;
				}
			}

			if (isDirty_Wyliczona_SZEROKOSC)
			{
				// Integers are sent boxed as they are, with no Storage conversion.
				object fieldValue = Wyliczona_SZEROKOSC;
				engine.AddKnown("WyliczonaSZEROKOSC", fieldValue);
				if (updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("WyliczonaSZEROKOSC=@WyliczonaSZEROKOSC");
				if (dataRowView != null)
				{
					dataRowView["WyliczonaSZEROKOSC"] = fieldValue;
				}
			}

			if (isDirty_Czy_blok_modyfikacji)
			{
				// Bits are converted with BooleanToDbBit, both for the parameter and for the view
				// write-back.
				object fieldValue = Storage.BooleanToDbBit(Czy_blok_modyfikacji);
				engine.AddKnown("Czyblokmodyfikacji", fieldValue);
				if (updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("Czyblokmodyfikacji=@Czyblokmodyfikacji");
				if (dataRowView != null)
				{
					dataRowView["Czyblokmodyfikacji"] = fieldValue;
				}
			}

			if (isDirty_Lp_dokumentu)
			{
				object fieldValue = Lp_dokumentu;
				engine.AddKnown("Lpdokumentu", fieldValue);
				if (updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("Lpdokumentu=@Lpdokumentu");
				if (dataRowView != null)
				{
					dataRowView["Lpdokumentu"] = fieldValue;
				}
			}

			if (isDirty_Czy_raport)
			{
				object fieldValue = Storage.BooleanToDbBit(Czy_raport);
				engine.AddKnown("Czyraport", fieldValue);
				if (updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("Czyraport=@Czyraport");
				if (dataRowView != null)
				{
					dataRowView["Czyraport"] = fieldValue;
				}
			}

			// Symbolkopii reads its flag from the Symbol_kopii helper, separate from Symbol's.
			if (Symbol_kopii.isDirty_WZD_Symbol_wzoru)
			{
				object fieldValue = Storage.StringToDbString(Symbol_kopii.WZD_Symbol_wzoru);
				engine.AddKnown("Symbolkopii", fieldValue);
				if (updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("Symbolkopii=@Symbolkopii");
				if (dataRowView != null)
				{
					dataRowView["Symbolkopii"] = fieldValue;
				}
			}

			if (isDirty_Ilosc_kopii)
			{
				object fieldValue = Ilosc_kopii;
				engine.AddKnown("Ilosckopii", fieldValue);
				if (updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("Ilosckopii=@Ilosckopii");
				if (dataRowView != null)
				{
					dataRowView["Ilosckopii"] = fieldValue;
				}
			}

			if (isDirty_Ilosc_spacji)
			{
				object fieldValue = Ilosc_spacji;
				engine.AddKnown("Iloscspacji", fieldValue);
				if (updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("Iloscspacji=@Iloscspacji");
				if (dataRowView != null)
				{
					dataRowView["Iloscspacji"] = fieldValue;
				}
			}

			if (isDirty_Znak_rozdzielajacy)
			{
				object fieldValue = Storage.StringToDbString(Znak_rozdzielajacy);
				engine.AddKnown("Znakrozdzielajacy", fieldValue);
				if (updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("Znakrozdzielajacy=@Znakrozdzielajacy");
				if (dataRowView != null)
				{
					dataRowView["Znakrozdzielajacy"] = fieldValue;
				}
			}

			// Each Obroty column reads its flag and decimal from its own helper object.
			if (Obroty.isDirty_Obroty)
			{
				object fieldValue = Obroty.Obroty;
				engine.AddKnown("Obroty", fieldValue);
				if (updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("Obroty=@Obroty");
				if (dataRowView != null)
				{
					dataRowView["Obroty"] = fieldValue;
				}
			}

			if (Obroty_1.isDirty_Obroty)
			{
				object fieldValue = Obroty_1.Obroty;
				engine.AddKnown("Obroty_1", fieldValue);
				if (updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("Obroty_1=@Obroty_1");
				if (dataRowView != null)
				{
					dataRowView["Obroty_1"] = fieldValue;
				}
			}

			if (Obroty_2.isDirty_Obroty)
			{
				object fieldValue = Obroty_2.Obroty;
				engine.AddKnown("Obroty_2", fieldValue);
				if (updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("Obroty_2=@Obroty_2");
				if (dataRowView != null)
				{
					dataRowView["Obroty_2"] = fieldValue;
				}
			}

			if (Obroty_3.isDirty_Obroty)
			{
				object fieldValue = Obroty_3.Obroty;
				engine.AddKnown("Obroty_3", fieldValue);
				if (updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("Obroty_3=@Obroty_3");
				if (dataRowView != null)
				{
					dataRowView["Obroty_3"] = fieldValue;
				}
			}

			if (Obroty_4.isDirty_Obroty)
			{
				object fieldValue = Obroty_4.Obroty;
				engine.AddKnown("Obroty_4", fieldValue);
				if (updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("Obroty_4=@Obroty_4");
				if (dataRowView != null)
				{
					dataRowView["Obroty_4"] = fieldValue;
				}
			}

			// The Empty_Name bit columns follow the same steps with BooleanToDbBit.
			if (isDirty_Empty_Name)
			{
				object fieldValue = Storage.BooleanToDbBit(Empty_Name);
				engine.AddKnown("Empty_Name", fieldValue);
				if (updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("Empty_Name=@Empty_Name");
				if (dataRowView != null)
				{
					dataRowView["Empty_Name"] = fieldValue;
				}
			}

			if (isDirty_Empty_Name_1)
			{
				object fieldValue = Storage.BooleanToDbBit(Empty_Name_1);
				engine.AddKnown("Empty_Name_1", fieldValue);
				if (updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("Empty_Name_1=@Empty_Name_1");
				if (dataRowView != null)
				{
					dataRowView["Empty_Name_1"] = fieldValue;
				}
			}

			if (isDirty_Empty_Name_2)
			{
				object fieldValue = Storage.BooleanToDbBit(Empty_Name_2);
				engine.AddKnown("Empty_Name_2", fieldValue);
				if (updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("Empty_Name_2=@Empty_Name_2");
				if (dataRowView != null)
				{
					dataRowView["Empty_Name_2"] = fieldValue;
				}
			}

			if (isDirty_Empty_Name_3)
			{
				object fieldValue = Storage.BooleanToDbBit(Empty_Name_3);
				engine.AddKnown("Empty_Name_3", fieldValue);
				if (updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("Empty_Name_3=@Empty_Name_3");
				if (dataRowView != null)
				{
					dataRowView["Empty_Name_3"] = fieldValue;
				}
			}

			if (isDirty_Empty_Name_4)
			{
				object fieldValue = Storage.BooleanToDbBit(Empty_Name_4);
				engine.AddKnown("Empty_Name_4", fieldValue);
				if (updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("Empty_Name_4=@Empty_Name_4");
				if (dataRowView != null)
				{
					dataRowView["Empty_Name_4"] = fieldValue;
				}
			}

			// The Empty_Name string columns follow the same steps with StringToDbString.
			if (isDirty_Empty_Name_5)
			{
				object fieldValue = Storage.StringToDbString(Empty_Name_5);
				engine.AddKnown("Empty_Name_5", fieldValue);
				if (updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("Empty_Name_5=@Empty_Name_5");
				if (dataRowView != null)
				{
					dataRowView["Empty_Name_5"] = fieldValue;
				}
			}

			if (isDirty_Empty_Name_6)
			{
				object fieldValue = Storage.StringToDbString(Empty_Name_6);
				engine.AddKnown("Empty_Name_6", fieldValue);
				if (updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("Empty_Name_6=@Empty_Name_6");
				if (dataRowView != null)
				{
					dataRowView["Empty_Name_6"] = fieldValue;
				}
			}

			if (isDirty_Empty_Name_7)
			{
				object fieldValue = Storage.StringToDbString(Empty_Name_7);
				engine.AddKnown("Empty_Name_7", fieldValue);
				if (updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("Empty_Name_7=@Empty_Name_7");
				if (dataRowView != null)
				{
					dataRowView["Empty_Name_7"] = fieldValue;
				}
			}

			if (isDirty_Empty_Name_8)
			{
				object fieldValue = Storage.StringToDbString(Empty_Name_8);
				engine.AddKnown("Empty_Name_8", fieldValue);
				if (updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("Empty_Name_8=@Empty_Name_8");
				if (dataRowView != null)
				{
					dataRowView["Empty_Name_8"] = fieldValue;
				}
			}

			if (isDirty_Empty_Name_9)
			{
				object fieldValue = Storage.StringToDbString(Empty_Name_9);
				engine.AddKnown("Empty_Name_9", fieldValue);
				if (updateString.Length > 0)
				{
					updateString.Append(", ");
				}
				updateString.Append("Empty_Name_9=@Empty_Name_9");
				if (dataRowView != null)
				{
					dataRowView["Empty_Name_9"] = fieldValue;
				}
			}

			// When nothing is dirty, no statement is executed. Otherwise KeyIdentity binds the
			// row's id_num, and with identity 0 the WHERE clause matches no row generated by the
			// IDENTITY column.
			if (updateString.Length > 0)
			{
				engine.Add("KeyIdentity", identity);
				engine.SetSQL("UPDATE " + this.SQLSafeSourceName + " SET " + updateString + " WHERE id_num=@KeyIdentity");
				engine.Execute();
			}
		}

		/// <summary>
		/// Deletes the row whose id_num equals identity. Field values, identity and the stored view
		/// are left as they were, so a later Write still takes the Update path with the old id.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine engine = new DataEngine(databaseName);
			engine.Add("KeyIdentity", identity);
			engine.SetSQL("DELETE FROM " + this.SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			engine.Execute();
		}
	}
}
