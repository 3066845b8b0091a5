/*
 * Maps one row of the MagicAdmParam table in the FKDIR database to an object with one typed
 * property per column, and runs the SQL that creates, inserts, updates and deletes that row. Each
 * property setter compares the new value with the stored one; on a real change it stores the
 * value, raises that column's dirty flag and fires that column's event. The Read methods fill
 * properties from a DataRowView, and ReadIdentity records which stored row the object stands for.
 * Write then inserts every column, or turns only the dirty columns into an UPDATE against the
 * recorded key. A static stack of source names lets callers point every instance at another table
 * for a while.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;

using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
	/// <summary>
	/// Each column repeats one pattern: a format constant, a public backing field, a property, a
	/// public dirty flag and an update event. Every column also has Read, Prepare and Register
	/// methods and entries in GetStructure, IsDirty, ResetDirty, CreateTable, Insert and Update.
	/// Adding or renaming a column means changing all of these together and keeping the names and
	/// SQL types in step across them.
	/// </summary>
	public class ViewMagicAdmParam : ISqlTable
	{
		/// <summary>
		/// Format passed to Language.ZeroStr for this column. For the string columns the length of
		/// the format string equals the varchar width in GetStructure: one character here, for
		/// varchar(1).
		/// </summary>
		private const string format_KTemp = "X";
		public virtual string FormatKTemp { get { return format_KTemp; } }
		/// <summary>
		/// Starts as ZeroStr of empty input rather than null, so the first assignment is compared
		/// against that normalized value. A freshly constructed object reports no dirty column
		/// until a setter sees a different normalized value.
		/// </summary>
		public string field_KTemp = Language.ZeroStr("", format_KTemp);
		/// <summary>
		/// The setter normalizes the incoming value with ZeroStr before comparing. Assigning a
		/// value whose normalized form equals the stored one leaves the field, the dirty flag and
		/// the event untouched. The getter returns the stored, already normalized form, which may
		/// not be the exact text that was assigned.
		/// </summary>
		public virtual string KTemp
		{
			get { return field_KTemp; }
			set
			{
				if (field_KTemp != Language.ZeroStr(value, format_KTemp))
				{
					field_KTemp = Language.ZeroStr(value, format_KTemp);
					// The flag stays true until ResetDirty runs. Setting the value back to what it
					// was before is itself a change, so the flag remains set and Update still
					// writes the column.
					isDirty_KTemp = true;
					// The event fires after the field and flag are updated, so a handler that
					// reads the property sees the new value. The EventArgs argument is always
					// null, so handlers must not dereference it.
					if (eventUpdate_KTemp != null)
						eventUpdate_KTemp(this, null);
				}
			}
		}
		/// <summary>
		/// Set by the setter and cleared by ResetDirty. Because it is public, a caller can also
		/// force the column into the next Update, or drop it from that Update, by writing the flag
		/// directly.
		/// </summary>
		public bool isDirty_KTemp = false;
		private const string format_KWydruki = "X";
		public virtual string FormatKWydruki { get { return format_KWydruki; } }
		public string field_KWydruki = Language.ZeroStr("", format_KWydruki);
		public virtual string KWydruki
		{
			get { return field_KWydruki; }
			set
			{
				if (field_KWydruki != Language.ZeroStr(value, format_KWydruki))
				{
					field_KWydruki = Language.ZeroStr(value, format_KWydruki);
					isDirty_KWydruki = true;
					if (eventUpdate_KWydruki != null)
						eventUpdate_KWydruki(this, null);
				}
			}
		}
		public bool isDirty_KWydruki = false;
		private const string format_KView = "X";
		public virtual string FormatKView { get { return format_KView; } }
		public string field_KView = Language.ZeroStr("", format_KView);
		public virtual string KView
		{
			get { return field_KView; }
			set
			{
				if (field_KView != Language.ZeroStr(value, format_KView))
				{
					field_KView = Language.ZeroStr(value, format_KView);
					isDirty_KView = true;
					if (eventUpdate_KView != null)
						eventUpdate_KView(this, null);
				}
			}
		}
		public bool isDirty_KView = false;
		private const string format_KAdministrator = "X";
		public virtual string FormatKAdministrator { get { return format_KAdministrator; } }
		public string field_KAdministrator = Language.ZeroStr("", format_KAdministrator);
		public virtual string KAdministrator
		{
			get { return field_KAdministrator; }
			set
			{
				if (field_KAdministrator != Language.ZeroStr(value, format_KAdministrator))
				{
					field_KAdministrator = Language.ZeroStr(value, format_KAdministrator);
					isDirty_KAdministrator = true;
					if (eventUpdate_KAdministrator != null)
						eventUpdate_KAdministrator(this, null);
				}
			}
		}
		public bool isDirty_KAdministrator = false;
		private const string format__System = "X";
		public virtual string Format_System { get { return format__System; } }
		public string field__System = Language.ZeroStr("", format__System);
		public virtual string _System
		{
			get { return field__System; }
			set
			{
				if (field__System != Language.ZeroStr(value, format__System))
				{
					field__System = Language.ZeroStr(value, format__System);
					isDirty__System = true;
					if (eventUpdate__System != null)
						eventUpdate__System(this, null);
				}
			}
		}
		public bool isDirty__System = false;
		private const string format_Infra = "X";
		public virtual string FormatInfra { get { return format_Infra; } }
		public string field_Infra = Language.ZeroStr("", format_Infra);
		public virtual string Infra
		{
			get { return field_Infra; }
			set
			{
				if (field_Infra != Language.ZeroStr(value, format_Infra))
				{
					field_Infra = Language.ZeroStr(value, format_Infra);
					isDirty_Infra = true;
					if (eventUpdate_Infra != null)
						eventUpdate_Infra(this, null);
				}
			}
		}
		public bool isDirty_Infra = false;
		/// <summary>
		/// Thirty-five characters, matching varchar(35) for Firma1 in GetStructure and CreateTable.
		/// The Firma2 and Firma3 formats have the same length.
		/// </summary>
		private const string format_Firma1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatFirma1 { get { return format_Firma1; } }
		public string field_Firma1 = Language.ZeroStr("", format_Firma1);
		public virtual string Firma1
		{
			get { return field_Firma1; }
			set
			{
				if (field_Firma1 != Language.ZeroStr(value, format_Firma1))
				{
					field_Firma1 = Language.ZeroStr(value, format_Firma1);
					isDirty_Firma1 = true;
					if (eventUpdate_Firma1 != null)
						eventUpdate_Firma1(this, null);
				}
			}
		}
		public bool isDirty_Firma1 = false;
		private const string format_Firma2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatFirma2 { get { return format_Firma2; } }
		public string field_Firma2 = Language.ZeroStr("", format_Firma2);
		public virtual string Firma2
		{
			get { return field_Firma2; }
			set
			{
				if (field_Firma2 != Language.ZeroStr(value, format_Firma2))
				{
					field_Firma2 = Language.ZeroStr(value, format_Firma2);
					isDirty_Firma2 = true;
					if (eventUpdate_Firma2 != null)
						eventUpdate_Firma2(this, null);
				}
			}
		}
		public bool isDirty_Firma2 = false;
		private const string format_Firma3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatFirma3 { get { return format_Firma3; } }
		public string field_Firma3 = Language.ZeroStr("", format_Firma3);
		public virtual string Firma3
		{
			get { return field_Firma3; }
			set
			{
				if (field_Firma3 != Language.ZeroStr(value, format_Firma3))
				{
					field_Firma3 = Language.ZeroStr(value, format_Firma3);
					isDirty_Firma3 = true;
					if (eventUpdate_Firma3 != null)
						eventUpdate_Firma3(this, null);
				}
			}
		}
		public bool isDirty_Firma3 = false;
		/// <summary>
		/// Thirty characters, matching the varchar(30) Miasto column. Poczta uses a format of the
		/// same length.
		/// </summary>
		private const string format_Miasto = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatMiasto { get { return format_Miasto; } }
		public string field_Miasto = Language.ZeroStr("", format_Miasto);
		public virtual string Miasto
		{
			get { return field_Miasto; }
			set
			{
				if (field_Miasto != Language.ZeroStr(value, format_Miasto))
				{
					field_Miasto = Language.ZeroStr(value, format_Miasto);
					isDirty_Miasto = true;
					if (eventUpdate_Miasto != null)
						eventUpdate_Miasto(this, null);
				}
			}
		}
		public bool isDirty_Miasto = false;
		private const string format_Poczta = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatPoczta { get { return format_Poczta; } }
		public string field_Poczta = Language.ZeroStr("", format_Poczta);
		public virtual string Poczta
		{
			get { return field_Poczta; }
			set
			{
				if (field_Poczta != Language.ZeroStr(value, format_Poczta))
				{
					field_Poczta = Language.ZeroStr(value, format_Poczta);
					isDirty_Poczta = true;
					if (eventUpdate_Poczta != null)
						eventUpdate_Poczta(this, null);
				}
			}
		}
		public bool isDirty_Poczta = false;
		/// <summary>
		/// Sixty characters, matching the varchar(60) Ulica column, which is the widest string
		/// column of the table.
		/// </summary>
		private const string format_Ulica = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatUlica { get { return format_Ulica; } }
		public string field_Ulica = Language.ZeroStr("", format_Ulica);
		public virtual string Ulica
		{
			get { return field_Ulica; }
			set
			{
				if (field_Ulica != Language.ZeroStr(value, format_Ulica))
				{
					field_Ulica = Language.ZeroStr(value, format_Ulica);
					isDirty_Ulica = true;
					if (eventUpdate_Ulica != null)
						eventUpdate_Ulica(this, null);
				}
			}
		}
		public bool isDirty_Ulica = false;
		private const string format_Infra1 = "X";
		public virtual string FormatInfra1 { get { return format_Infra1; } }
		public string field_Infra1 = Language.ZeroStr("", format_Infra1);
		public virtual string Infra1
		{
			get { return field_Infra1; }
			set
			{
				if (field_Infra1 != Language.ZeroStr(value, format_Infra1))
				{
					field_Infra1 = Language.ZeroStr(value, format_Infra1);
					isDirty_Infra1 = true;
					if (eventUpdate_Infra1 != null)
						eventUpdate_Infra1(this, null);
				}
			}
		}
		public bool isDirty_Infra1 = false;
		/// <summary>
		/// Display and parse format that DlStrony_String passes to Language.Str and
		/// Language.ValLong. The DefSzer columns and KluczUniq use the same format.
		/// </summary>
		private const string format_DlStrony = "N#########";
		public virtual string FormatDlStrony { get { return format_DlStrony; } }
		/// <summary>
		/// Bounds handed to Language.ValLong when text is parsed. The two ends in the string are
		/// the limits of a 32-bit signed int, which matches the int column type even though the
		/// property holds a long.
		/// </summary>
		public string[] range_DlStrony = new string[] { "-2147483648-2147483647" };
		/// <summary>
		/// Defaults to 0 with its dirty flag clear, so a DlStrony that is never set is inserted as
		/// 0.
		/// </summary>
		public long field_DlStrony;
		public virtual long DlStrony
		{
			get { return field_DlStrony; }
			set
			{
				// A plain long comparison with no normalization, unlike the string columns. The
				// long setter accepts any long; only the text path through DlStrony_String applies
				// range_DlStrony.
				if (field_DlStrony != value)
				{
					field_DlStrony = value;
					isDirty_DlStrony = true;
					if (eventUpdate_DlStrony != null)
						eventUpdate_DlStrony(this, null);
				}
			}
		}
		/// <summary>
		/// Text form of DlStrony. Reading formats the long with format_DlStrony; writing parses the
		/// text and assigns the result through the DlStrony setter, so dirty tracking and the event
		/// still apply.
		/// </summary>
		public virtual string DlStrony_String
		{
			get { return Language.Str(DlStrony, format_DlStrony); }
			// The range array is passed on every parse, so text for this column is checked against
			// int bounds before it reaches the long property.
			set { DlStrony = Language.ValLong(value, format_DlStrony, range_DlStrony); }
		}
		public bool isDirty_DlStrony = false;
		/// <summary>
		/// Used only for the text conversion in CzyDrukNrStrNa1Str_String. The column itself is a
		/// bit, as GetStructure and CreateTable declare.
		/// </summary>
		private const string format_CzyDrukNrStrNa1Str = "XXXXX";
		public virtual string FormatCzyDrukNrStrNa1Str { get { return format_CzyDrukNrStrNa1Str; } }
		/// <summary>
		/// Defaults to false, so an unset flag is inserted as the converted form of false.
		/// </summary>
		public bool field_CzyDrukNrStrNa1Str;
		public virtual bool CzyDrukNrStrNa1Str
		{
			get { return field_CzyDrukNrStrNa1Str; }
			set
			{
				if (field_CzyDrukNrStrNa1Str != value)
				{
					field_CzyDrukNrStrNa1Str = value;
					isDirty_CzyDrukNrStrNa1Str = true;
					if (eventUpdate_CzyDrukNrStrNa1Str != null)
						eventUpdate_CzyDrukNrStrNa1Str(this, null);
				}
			}
		}
		/// <summary>
		/// Text form of the flag. The setter parses with ValBool and assigns through the bool
		/// property, so only a change in the parsed bool marks the column dirty.
		/// </summary>
		public virtual string CzyDrukNrStrNa1Str_String
		{
			get { return Language.Str(CzyDrukNrStrNa1Str, format_CzyDrukNrStrNa1Str); }
			set { CzyDrukNrStrNa1Str = Language.ValBool(value, format_CzyDrukNrStrNa1Str); }
		}
		public bool isDirty_CzyDrukNrStrNa1Str = false;
		private const string format_DomyslanaDruk = "X";
		public virtual string FormatDomyslanaDruk { get { return format_DomyslanaDruk; } }
		public string field_DomyslanaDruk = Language.ZeroStr("", format_DomyslanaDruk);
		public virtual string DomyslanaDruk
		{
			get { return field_DomyslanaDruk; }
			set
			{
				if (field_DomyslanaDruk != Language.ZeroStr(value, format_DomyslanaDruk))
				{
					field_DomyslanaDruk = Language.ZeroStr(value, format_DomyslanaDruk);
					isDirty_DomyslanaDruk = true;
					if (eventUpdate_DomyslanaDruk != null)
						eventUpdate_DomyslanaDruk(this, null);
				}
			}
		}
		public bool isDirty_DomyslanaDruk = false;
		private const string format_KomendaDrukujaca = "X";
		public virtual string FormatKomendaDrukujaca { get { return format_KomendaDrukujaca; } }
		public string field_KomendaDrukujaca = Language.ZeroStr("", format_KomendaDrukujaca);
		public virtual string KomendaDrukujaca
		{
			get { return field_KomendaDrukujaca; }
			set
			{
				if (field_KomendaDrukujaca != Language.ZeroStr(value, format_KomendaDrukujaca))
				{
					field_KomendaDrukujaca = Language.ZeroStr(value, format_KomendaDrukujaca);
					isDirty_KomendaDrukujaca = true;
					if (eventUpdate_KomendaDrukujaca != null)
						eventUpdate_KomendaDrukujaca(this, null);
				}
			}
		}
		public bool isDirty_KomendaDrukujaca = false;
		private const string format_Pica = "X";
		public virtual string FormatPica { get { return format_Pica; } }
		public string field_Pica = Language.ZeroStr("", format_Pica);
		public virtual string Pica
		{
			get { return field_Pica; }
			set
			{
				if (field_Pica != Language.ZeroStr(value, format_Pica))
				{
					field_Pica = Language.ZeroStr(value, format_Pica);
					isDirty_Pica = true;
					if (eventUpdate_Pica != null)
						eventUpdate_Pica(this, null);
				}
			}
		}
		public bool isDirty_Pica = false;
		private const string format_Elite = "X";
		public virtual string FormatElite { get { return format_Elite; } }
		public string field_Elite = Language.ZeroStr("", format_Elite);
		public virtual string Elite
		{
			get { return field_Elite; }
			set
			{
				if (field_Elite != Language.ZeroStr(value, format_Elite))
				{
					field_Elite = Language.ZeroStr(value, format_Elite);
					isDirty_Elite = true;
					if (eventUpdate_Elite != null)
						eventUpdate_Elite(this, null);
				}
			}
		}
		public bool isDirty_Elite = false;
		private const string format_CondensedPica = "X";
		public virtual string FormatCondensedPica { get { return format_CondensedPica; } }
		public string field_CondensedPica = Language.ZeroStr("", format_CondensedPica);
		public virtual string CondensedPica
		{
			get { return field_CondensedPica; }
			set
			{
				if (field_CondensedPica != Language.ZeroStr(value, format_CondensedPica))
				{
					field_CondensedPica = Language.ZeroStr(value, format_CondensedPica);
					isDirty_CondensedPica = true;
					if (eventUpdate_CondensedPica != null)
						eventUpdate_CondensedPica(this, null);
				}
			}
		}
		public bool isDirty_CondensedPica = false;
		private const string format_CondensedElite = "X";
		public virtual string FormatCondensedElite { get { return format_CondensedElite; } }
		public string field_CondensedElite = Language.ZeroStr("", format_CondensedElite);
		public virtual string CondensedElite
		{
			get { return field_CondensedElite; }
			set
			{
				if (field_CondensedElite != Language.ZeroStr(value, format_CondensedElite))
				{
					field_CondensedElite = Language.ZeroStr(value, format_CondensedElite);
					isDirty_CondensedElite = true;
					if (eventUpdate_CondensedElite != null)
						eventUpdate_CondensedElite(this, null);
				}
			}
		}
		public bool isDirty_CondensedElite = false;
		private const string format_DefSzerPica = "N#########";
		public virtual string FormatDefSzerPica { get { return format_DefSzerPica; } }
		public string[] range_DefSzerPica = new string[] { "-2147483648-2147483647" };
		public long field_DefSzerPica;
		public virtual long DefSzerPica
		{
			get { return field_DefSzerPica; }
			set
			{
				if (field_DefSzerPica != value)
				{
					field_DefSzerPica = value;
					isDirty_DefSzerPica = true;
					if (eventUpdate_DefSzerPica != null)
						eventUpdate_DefSzerPica(this, null);
				}
			}
		}
		public virtual string DefSzerPica_String
		{
			get { return Language.Str(DefSzerPica, format_DefSzerPica); }
			set { DefSzerPica = Language.ValLong(value, format_DefSzerPica, range_DefSzerPica); }
		}
		public bool isDirty_DefSzerPica = false;
		private const string format_DefSzerElite = "N#########";
		public virtual string FormatDefSzerElite { get { return format_DefSzerElite; } }
		public string[] range_DefSzerElite = new string[] { "-2147483648-2147483647" };
		public long field_DefSzerElite;
		public virtual long DefSzerElite
		{
			get { return field_DefSzerElite; }
			set
			{
				if (field_DefSzerElite != value)
				{
					field_DefSzerElite = value;
					isDirty_DefSzerElite = true;
					if (eventUpdate_DefSzerElite != null)
						eventUpdate_DefSzerElite(this, null);
				}
			}
		}
		public virtual string DefSzerElite_String
		{
			get { return Language.Str(DefSzerElite, format_DefSzerElite); }
			set { DefSzerElite = Language.ValLong(value, format_DefSzerElite, range_DefSzerElite); }
		}
		public bool isDirty_DefSzerElite = false;
		private const string format_DefSzerCPica = "N#########";
		public virtual string FormatDefSzerCPica { get { return format_DefSzerCPica; } }
		public string[] range_DefSzerCPica = new string[] { "-2147483648-2147483647" };
		public long field_DefSzerCPica;
		public virtual long DefSzerCPica
		{
			get { return field_DefSzerCPica; }
			set
			{
				if (field_DefSzerCPica != value)
				{
					field_DefSzerCPica = value;
					isDirty_DefSzerCPica = true;
					if (eventUpdate_DefSzerCPica != null)
						eventUpdate_DefSzerCPica(this, null);
				}
			}
		}
		public virtual string DefSzerCPica_String
		{
			get { return Language.Str(DefSzerCPica, format_DefSzerCPica); }
			set { DefSzerCPica = Language.ValLong(value, format_DefSzerCPica, range_DefSzerCPica); }
		}
		public bool isDirty_DefSzerCPica = false;
		private const string format_DefSzerCElite = "N#########";
		public virtual string FormatDefSzerCElite { get { return format_DefSzerCElite; } }
		public string[] range_DefSzerCElite = new string[] { "-2147483648-2147483647" };
		public long field_DefSzerCElite;
		public virtual long DefSzerCElite
		{
			get { return field_DefSzerCElite; }
			set
			{
				if (field_DefSzerCElite != value)
				{
					field_DefSzerCElite = value;
					isDirty_DefSzerCElite = true;
					if (eventUpdate_DefSzerCElite != null)
						eventUpdate_DefSzerCElite(this, null);
				}
			}
		}
		public virtual string DefSzerCElite_String
		{
			get { return Language.Str(DefSzerCElite, format_DefSzerCElite); }
			set { DefSzerCElite = Language.ValLong(value, format_DefSzerCElite, range_DefSzerCElite); }
		}
		public bool isDirty_DefSzerCElite = false;
		/// <summary>
		/// Two characters, matching varchar(2). Program1 through Program15 all use this same
		/// format.
		/// </summary>
		private const string format_Program1 = "XX";
		public virtual string FormatProgram1 { get { return format_Program1; } }
		public string field_Program1 = Language.ZeroStr("", format_Program1);
		public virtual string Program1
		{
			get { return field_Program1; }
			set
			{
				if (field_Program1 != Language.ZeroStr(value, format_Program1))
				{
					field_Program1 = Language.ZeroStr(value, format_Program1);
					isDirty_Program1 = true;
					if (eventUpdate_Program1 != null)
						eventUpdate_Program1(this, null);
				}
			}
		}
		public bool isDirty_Program1 = false;
		private const string format_Program2 = "XX";
		public virtual string FormatProgram2 { get { return format_Program2; } }
		public string field_Program2 = Language.ZeroStr("", format_Program2);
		public virtual string Program2
		{
			get { return field_Program2; }
			set
			{
				if (field_Program2 != Language.ZeroStr(value, format_Program2))
				{
					field_Program2 = Language.ZeroStr(value, format_Program2);
					isDirty_Program2 = true;
					if (eventUpdate_Program2 != null)
						eventUpdate_Program2(this, null);
				}
			}
		}
		public bool isDirty_Program2 = false;
		private const string format_Program3 = "XX";
		public virtual string FormatProgram3 { get { return format_Program3; } }
		public string field_Program3 = Language.ZeroStr("", format_Program3);
		public virtual string Program3
		{
			get { return field_Program3; }
			set
			{
				if (field_Program3 != Language.ZeroStr(value, format_Program3))
				{
					field_Program3 = Language.ZeroStr(value, format_Program3);
					isDirty_Program3 = true;
					if (eventUpdate_Program3 != null)
						eventUpdate_Program3(this, null);
				}
			}
		}
		public bool isDirty_Program3 = false;
		private const string format_Program4 = "XX";
		public virtual string FormatProgram4 { get { return format_Program4; } }
		public string field_Program4 = Language.ZeroStr("", format_Program4);
		public virtual string Program4
		{
			get { return field_Program4; }
			set
			{
				if (field_Program4 != Language.ZeroStr(value, format_Program4))
				{
					field_Program4 = Language.ZeroStr(value, format_Program4);
					isDirty_Program4 = true;
					if (eventUpdate_Program4 != null)
						eventUpdate_Program4(this, null);
				}
			}
		}
		public bool isDirty_Program4 = false;
		private const string format_Program5 = "XX";
		public virtual string FormatProgram5 { get { return format_Program5; } }
		public string field_Program5 = Language.ZeroStr("", format_Program5);
		public virtual string Program5
		{
			get { return field_Program5; }
			set
			{
				if (field_Program5 != Language.ZeroStr(value, format_Program5))
				{
					field_Program5 = Language.ZeroStr(value, format_Program5);
					isDirty_Program5 = true;
					if (eventUpdate_Program5 != null)
						eventUpdate_Program5(this, null);
				}
			}
		}
		public bool isDirty_Program5 = false;
		private const string format_Program6 = "XX";
		public virtual string FormatProgram6 { get { return format_Program6; } }
		public string field_Program6 = Language.ZeroStr("", format_Program6);
		public virtual string Program6
		{
			get { return field_Program6; }
			set
			{
				if (field_Program6 != Language.ZeroStr(value, format_Program6))
				{
					field_Program6 = Language.ZeroStr(value, format_Program6);
					isDirty_Program6 = true;
					if (eventUpdate_Program6 != null)
						eventUpdate_Program6(this, null);
				}
			}
		}
		public bool isDirty_Program6 = false;
		private const string format_Program7 = "XX";
		public virtual string FormatProgram7 { get { return format_Program7; } }
		public string field_Program7 = Language.ZeroStr("", format_Program7);
		public virtual string Program7
		{
			get { return field_Program7; }
			set
			{
				if (field_Program7 != Language.ZeroStr(value, format_Program7))
				{
					field_Program7 = Language.ZeroStr(value, format_Program7);
					isDirty_Program7 = true;
					if (eventUpdate_Program7 != null)
						eventUpdate_Program7(this, null);
				}
			}
		}
		public bool isDirty_Program7 = false;
		private const string format_Program8 = "XX";
		public virtual string FormatProgram8 { get { return format_Program8; } }
		public string field_Program8 = Language.ZeroStr("", format_Program8);
		public virtual string Program8
		{
			get { return field_Program8; }
			set
			{
				if (field_Program8 != Language.ZeroStr(value, format_Program8))
				{
					field_Program8 = Language.ZeroStr(value, format_Program8);
					isDirty_Program8 = true;
					if (eventUpdate_Program8 != null)
						eventUpdate_Program8(this, null);
				}
			}
		}
		public bool isDirty_Program8 = false;
		private const string format_Program9 = "XX";
		public virtual string FormatProgram9 { get { return format_Program9; } }
		public string field_Program9 = Language.ZeroStr("", format_Program9);
		public virtual string Program9
		{
			get { return field_Program9; }
			set
			{
				if (field_Program9 != Language.ZeroStr(value, format_Program9))
				{
					field_Program9 = Language.ZeroStr(value, format_Program9);
					isDirty_Program9 = true;
					if (eventUpdate_Program9 != null)
						eventUpdate_Program9(this, null);
				}
			}
		}
		public bool isDirty_Program9 = false;
		private const string format_Program10 = "XX";
		public virtual string FormatProgram10 { get { return format_Program10; } }
		public string field_Program10 = Language.ZeroStr("", format_Program10);
		public virtual string Program10
		{
			get { return field_Program10; }
			set
			{
				if (field_Program10 != Language.ZeroStr(value, format_Program10))
				{
					field_Program10 = Language.ZeroStr(value, format_Program10);
					isDirty_Program10 = true;
					if (eventUpdate_Program10 != null)
						eventUpdate_Program10(this, null);
				}
			}
		}
		public bool isDirty_Program10 = false;
		private const string format_Program11 = "XX";
		public virtual string FormatProgram11 { get { return format_Program11; } }
		public string field_Program11 = Language.ZeroStr("", format_Program11);
		public virtual string Program11
		{
			get { return field_Program11; }
			set
			{
				if (field_Program11 != Language.ZeroStr(value, format_Program11))
				{
					field_Program11 = Language.ZeroStr(value, format_Program11);
					isDirty_Program11 = true;
					if (eventUpdate_Program11 != null)
						eventUpdate_Program11(this, null);
				}
			}
		}
		public bool isDirty_Program11 = false;
		private const string format_Program12 = "XX";
		public virtual string FormatProgram12 { get { return format_Program12; } }
		public string field_Program12 = Language.ZeroStr("", format_Program12);
		public virtual string Program12
		{
			get { return field_Program12; }
			set
			{
				if (field_Program12 != Language.ZeroStr(value, format_Program12))
				{
					field_Program12 = Language.ZeroStr(value, format_Program12);
					isDirty_Program12 = true;
					if (eventUpdate_Program12 != null)
						eventUpdate_Program12(this, null);
				}
			}
		}
		public bool isDirty_Program12 = false;
		private const string format_Program13 = "XX";
		public virtual string FormatProgram13 { get { return format_Program13; } }
		public string field_Program13 = Language.ZeroStr("", format_Program13);
		public virtual string Program13
		{
			get { return field_Program13; }
			set
			{
				if (field_Program13 != Language.ZeroStr(value, format_Program13))
				{
					field_Program13 = Language.ZeroStr(value, format_Program13);
					isDirty_Program13 = true;
					if (eventUpdate_Program13 != null)
						eventUpdate_Program13(this, null);
				}
			}
		}
		public bool isDirty_Program13 = false;
		private const string format_Program14 = "XX";
		public virtual string FormatProgram14 { get { return format_Program14; } }
		public string field_Program14 = Language.ZeroStr("", format_Program14);
		public virtual string Program14
		{
			get { return field_Program14; }
			set
			{
				if (field_Program14 != Language.ZeroStr(value, format_Program14))
				{
					field_Program14 = Language.ZeroStr(value, format_Program14);
					isDirty_Program14 = true;
					if (eventUpdate_Program14 != null)
						eventUpdate_Program14(this, null);
				}
			}
		}
		public bool isDirty_Program14 = false;
		private const string format_Program15 = "XX";
		public virtual string FormatProgram15 { get { return format_Program15; } }
		public string field_Program15 = Language.ZeroStr("", format_Program15);
		public virtual string Program15
		{
			get { return field_Program15; }
			set
			{
				if (field_Program15 != Language.ZeroStr(value, format_Program15))
				{
					field_Program15 = Language.ZeroStr(value, format_Program15);
					isDirty_Program15 = true;
					if (eventUpdate_Program15 != null)
						eventUpdate_Program15(this, null);
				}
			}
		}
		public bool isDirty_Program15 = false;
		/// <summary>
		/// KluczUniq is the row key: GetKey sorts on it, and Update and Delete filter on it. Unlike
		/// the int columns it maps to bigint, and it has no range array.
		/// </summary>
		private const string format_KluczUniq = "N#########";
		public virtual string FormatKluczUniq { get { return format_KluczUniq; } }
		public long field_KluczUniq;
		public virtual long KluczUniq
		{
			get { return field_KluczUniq; }
			set
			{
				if (field_KluczUniq != value)
				{
					field_KluczUniq = value;
					isDirty_KluczUniq = true;
					if (eventUpdate_KluczUniq != null)
						eventUpdate_KluczUniq(this, null);
				}
			}
		}
		public virtual string KluczUniq_String
		{
			get { return Language.Str(KluczUniq, format_KluczUniq); }
			// Parses with Language.ValLong without a range argument, unlike the int columns. The
			// result goes through the KluczUniq setter, so a changed key marks the key column
			// dirty.
			set { KluczUniq = Language.ValLong(value, format_KluczUniq); }
		}
		public bool isDirty_KluczUniq = false;

		/// <summary>
		/// Database name that every DataEngine in this class is created with; GetDatabase returns
		/// it.
		/// </summary>
		private static string databaseName = "FKDIR";
		/// <summary>
		/// Default table name. It is used whenever no override has been pushed, and GetName always
		/// returns it.
		/// </summary>
		private static string origSourceName = "MagicAdmParam";
		/// <summary>
		/// Static stack of table-name overrides shared by every instance of this class. SetSource
		/// pushes onto it and ResetSource pops from it.
		/// </summary>
		private static List<string> tempSourceName = new List<String>();
		private string SourceName
		{
			get
			{
				// Reads the last element, the latest pushed. With nested overrides the
				// outer one is in force again once the inner push is popped.
				if (tempSourceName.Count > 0)
					return tempSourceName[tempSourceName.Count - 1];
				else
					return origSourceName;
			}
		}
		/// <summary>
		/// Active table name after DataEngine.MakeSafeName. This form is concatenated into the
		/// CREATE, INSERT, UPDATE, DELETE and query text, while column values travel as named
		/// parameters through AddKnown.
		/// </summary>
		private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }

		/// <summary>
		/// One event per column, raised by that column's setter only when the stored value changes.
		/// Writing a field_ member directly, or through the raw delegate given to FieldStack,
		/// raises nothing.
		/// </summary>
		public event EventHandler eventUpdate_KTemp;
		public event EventHandler eventUpdate_KWydruki;
		public event EventHandler eventUpdate_KView;
		public event EventHandler eventUpdate_KAdministrator;
		public event EventHandler eventUpdate__System;
		public event EventHandler eventUpdate_Infra;
		public event EventHandler eventUpdate_Firma1;
		public event EventHandler eventUpdate_Firma2;
		public event EventHandler eventUpdate_Firma3;
		public event EventHandler eventUpdate_Miasto;
		public event EventHandler eventUpdate_Poczta;
		public event EventHandler eventUpdate_Ulica;
		public event EventHandler eventUpdate_Infra1;
		public event EventHandler eventUpdate_DlStrony;
		public event EventHandler eventUpdate_CzyDrukNrStrNa1Str;
		public event EventHandler eventUpdate_DomyslanaDruk;
		public event EventHandler eventUpdate_KomendaDrukujaca;
		public event EventHandler eventUpdate_Pica;
		public event EventHandler eventUpdate_Elite;
		public event EventHandler eventUpdate_CondensedPica;
		public event EventHandler eventUpdate_CondensedElite;
		public event EventHandler eventUpdate_DefSzerPica;
		public event EventHandler eventUpdate_DefSzerElite;
		public event EventHandler eventUpdate_DefSzerCPica;
		public event EventHandler eventUpdate_DefSzerCElite;
		public event EventHandler eventUpdate_Program1;
		public event EventHandler eventUpdate_Program2;
		public event EventHandler eventUpdate_Program3;
		public event EventHandler eventUpdate_Program4;
		public event EventHandler eventUpdate_Program5;
		public event EventHandler eventUpdate_Program6;
		public event EventHandler eventUpdate_Program7;
		public event EventHandler eventUpdate_Program8;
		public event EventHandler eventUpdate_Program9;
		public event EventHandler eventUpdate_Program10;
		public event EventHandler eventUpdate_Program11;
		public event EventHandler eventUpdate_Program12;
		public event EventHandler eventUpdate_Program13;
		public event EventHandler eventUpdate_Program14;
		public event EventHandler eventUpdate_Program15;
		public event EventHandler eventUpdate_KluczUniq;

		/// <summary>
		/// Key of the stored row this object stands for, or null when none is known. ReadIdentity
		/// and Insert fill it, ResetIdentity clears it, and Write, Update and Delete use it. It is
		/// kept apart from KluczUniq, so if the key property changes, Update still finds the row
		/// under the key it was loaded or inserted with.
		/// </summary>
		private long? identityKluczUniq;
		/// <summary>
		/// Row of a loaded view kept by ReadIdentity. Update writes each changed value into it as
		/// well, so the cached row matches what was sent to the database.
		/// </summary>
		private DataRowView dataRowView = null;

		/// <summary>
		/// Forgets which stored row this object came from, so the next Write inserts. Column values
		/// and dirty flags stay as they are, so all current values are sent in that insert.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identityKluczUniq = null;
		}

		/// <summary>
		/// Keeps the row view and takes only its KluczUniq as the held key. It neither fills the
		/// KluczUniq property nor any other column, so the Read methods must be called separately
		/// to load the values.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			identityKluczUniq = Storage.DbIntegerToLong(dataRowView["KluczUniq"]);
		}

		/// <summary>
		/// Called at the end of Insert so that a following Write takes the Update path against the
		/// row just inserted. It copies the backing field, which is the key value that Insert sent.
		/// </summary>
		private void UpdateIdentity()
		{
			identityKluczUniq = field_KluczUniq;
		}

		/// <summary>
		/// Each Read method converts one named column of the row view through Storage and assigns
		/// it via the property, not the field. A loaded value that differs from the current one
		/// therefore marks the column dirty and fires its event. A freshly loaded object can report
		/// IsDirty true until ResetDirty is called.
		/// </summary>
		public virtual void ReadKTemp(DataRowView dataRowView)
		{
			KTemp = Storage.DbStringToString(dataRowView["KTemp"]);
		}

		public virtual void ReadKWydruki(DataRowView dataRowView)
		{
			KWydruki = Storage.DbStringToString(dataRowView["KWydruki"]);
		}

		public virtual void ReadKView(DataRowView dataRowView)
		{
			KView = Storage.DbStringToString(dataRowView["KView"]);
		}

		public virtual void ReadKAdministrator(DataRowView dataRowView)
		{
			KAdministrator = Storage.DbStringToString(dataRowView["KAdministrator"]);
		}

		/// <summary>
		/// The property is named _System, but the database column, the Register name and the SQL
		/// parameter are all System.
		/// </summary>
		public virtual void Read_System(DataRowView dataRowView)
		{
			_System = Storage.DbStringToString(dataRowView["System"]);
		}

		public virtual void ReadInfra(DataRowView dataRowView)
		{
			Infra = Storage.DbStringToString(dataRowView["Infra"]);
		}

		public virtual void ReadFirma1(DataRowView dataRowView)
		{
			Firma1 = Storage.DbStringToString(dataRowView["Firma1"]);
		}

		public virtual void ReadFirma2(DataRowView dataRowView)
		{
			Firma2 = Storage.DbStringToString(dataRowView["Firma2"]);
		}

		public virtual void ReadFirma3(DataRowView dataRowView)
		{
			Firma3 = Storage.DbStringToString(dataRowView["Firma3"]);
		}

		public virtual void ReadMiasto(DataRowView dataRowView)
		{
			Miasto = Storage.DbStringToString(dataRowView["Miasto"]);
		}

		public virtual void ReadPoczta(DataRowView dataRowView)
		{
			Poczta = Storage.DbStringToString(dataRowView["Poczta"]);
		}

		public virtual void ReadUlica(DataRowView dataRowView)
		{
			Ulica = Storage.DbStringToString(dataRowView["Ulica"]);
		}

		public virtual void ReadInfra1(DataRowView dataRowView)
		{
			Infra1 = Storage.DbStringToString(dataRowView["Infra1"]);
		}

		/// <summary>
		/// The int column is widened to long through Storage.DbIntegerToLong; the same converter is
		/// used for the bigint key.
		/// </summary>
		public virtual void ReadDlStrony(DataRowView dataRowView)
		{
			DlStrony = Storage.DbIntegerToLong(dataRowView["DlStrony"]);
		}

		public virtual void ReadCzyDrukNrStrNa1Str(DataRowView dataRowView)
		{
			// The bit column is read with Storage.DbBoolToBoolean, the counterpart of the
			// BooleanToDbBit conversion used when writing.
			CzyDrukNrStrNa1Str = Storage.DbBoolToBoolean(dataRowView["CzyDrukNrStrNa1Str"]);
		}

		public virtual void ReadDomyslanaDruk(DataRowView dataRowView)
		{
			DomyslanaDruk = Storage.DbStringToString(dataRowView["DomyslanaDruk"]);
		}

		public virtual void ReadKomendaDrukujaca(DataRowView dataRowView)
		{
			KomendaDrukujaca = Storage.DbStringToString(dataRowView["KomendaDrukujaca"]);
		}

		public virtual void ReadPica(DataRowView dataRowView)
		{
			Pica = Storage.DbStringToString(dataRowView["Pica"]);
		}

		public virtual void ReadElite(DataRowView dataRowView)
		{
			Elite = Storage.DbStringToString(dataRowView["Elite"]);
		}

		public virtual void ReadCondensedPica(DataRowView dataRowView)
		{
			CondensedPica = Storage.DbStringToString(dataRowView["CondensedPica"]);
		}

		public virtual void ReadCondensedElite(DataRowView dataRowView)
		{
			CondensedElite = Storage.DbStringToString(dataRowView["CondensedElite"]);
		}

		public virtual void ReadDefSzerPica(DataRowView dataRowView)
		{
			DefSzerPica = Storage.DbIntegerToLong(dataRowView["DefSzerPica"]);
		}

		public virtual void ReadDefSzerElite(DataRowView dataRowView)
		{
			DefSzerElite = Storage.DbIntegerToLong(dataRowView["DefSzerElite"]);
		}

		public virtual void ReadDefSzerCPica(DataRowView dataRowView)
		{
			DefSzerCPica = Storage.DbIntegerToLong(dataRowView["DefSzerCPica"]);
		}

		public virtual void ReadDefSzerCElite(DataRowView dataRowView)
		{
			DefSzerCElite = Storage.DbIntegerToLong(dataRowView["DefSzerCElite"]);
		}

		public virtual void ReadProgram1(DataRowView dataRowView)
		{
			Program1 = Storage.DbStringToString(dataRowView["Program1"]);
		}

		public virtual void ReadProgram2(DataRowView dataRowView)
		{
			Program2 = Storage.DbStringToString(dataRowView["Program2"]);
		}

		public virtual void ReadProgram3(DataRowView dataRowView)
		{
			Program3 = Storage.DbStringToString(dataRowView["Program3"]);
		}

		public virtual void ReadProgram4(DataRowView dataRowView)
		{
			Program4 = Storage.DbStringToString(dataRowView["Program4"]);
		}

		public virtual void ReadProgram5(DataRowView dataRowView)
		{
			Program5 = Storage.DbStringToString(dataRowView["Program5"]);
		}

		public virtual void ReadProgram6(DataRowView dataRowView)
		{
			Program6 = Storage.DbStringToString(dataRowView["Program6"]);
		}

		public virtual void ReadProgram7(DataRowView dataRowView)
		{
			Program7 = Storage.DbStringToString(dataRowView["Program7"]);
		}

		public virtual void ReadProgram8(DataRowView dataRowView)
		{
			Program8 = Storage.DbStringToString(dataRowView["Program8"]);
		}

		public virtual void ReadProgram9(DataRowView dataRowView)
		{
			Program9 = Storage.DbStringToString(dataRowView["Program9"]);
		}

		public virtual void ReadProgram10(DataRowView dataRowView)
		{
			Program10 = Storage.DbStringToString(dataRowView["Program10"]);
		}

		public virtual void ReadProgram11(DataRowView dataRowView)
		{
			Program11 = Storage.DbStringToString(dataRowView["Program11"]);
		}

		public virtual void ReadProgram12(DataRowView dataRowView)
		{
			Program12 = Storage.DbStringToString(dataRowView["Program12"]);
		}

		public virtual void ReadProgram13(DataRowView dataRowView)
		{
			Program13 = Storage.DbStringToString(dataRowView["Program13"]);
		}

		public virtual void ReadProgram14(DataRowView dataRowView)
		{
			Program14 = Storage.DbStringToString(dataRowView["Program14"]);
		}

		public virtual void ReadProgram15(DataRowView dataRowView)
		{
			Program15 = Storage.DbStringToString(dataRowView["Program15"]);
		}

		/// <summary>
		/// Unlike ReadIdentity, this fills the KluczUniq property and can mark it dirty. It leaves
		/// identityKluczUniq unchanged, so the held key still decides which row Update and Delete
		/// target.
		/// </summary>
		public virtual void ReadKluczUniq(DataRowView dataRowView)
		{
			KluczUniq = Storage.DbIntegerToLong(dataRowView["KluczUniq"]);
		}

		/// <summary>
		/// Converts a value to the form sent to the database for this column, using the same
		/// Storage.StringToDbString call as Insert and Update. Those two methods repeat the
		/// conversion inline instead of calling the Prepare methods.
		/// </summary>
		public virtual object PrepareKTemp(String val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Untyped entry point. Null is returned as null without conversion; any other object is
		/// cast to String, so a non-string argument throws InvalidCastException.
		/// </summary>
		public virtual object PrepareKTemp(object val)
		{
			if (val == null)
				return null;
			return PrepareKTemp((String)val);
		}

		public virtual object PrepareKWydruki(String val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareKWydruki(object val)
		{
			if (val == null)
				return null;
			return PrepareKWydruki((String)val);
		}

		public virtual object PrepareKView(String val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareKView(object val)
		{
			if (val == null)
				return null;
			return PrepareKView((String)val);
		}

		public virtual object PrepareKAdministrator(String val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareKAdministrator(object val)
		{
			if (val == null)
				return null;
			return PrepareKAdministrator((String)val);
		}

		public virtual object Prepare_System(String val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object Prepare_System(object val)
		{
			if (val == null)
				return null;
			return Prepare_System((String)val);
		}

		public virtual object PrepareInfra(String val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareInfra(object val)
		{
			if (val == null)
				return null;
			return PrepareInfra((String)val);
		}

		public virtual object PrepareFirma1(String val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareFirma1(object val)
		{
			if (val == null)
				return null;
			return PrepareFirma1((String)val);
		}

		public virtual object PrepareFirma2(String val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareFirma2(object val)
		{
			if (val == null)
				return null;
			return PrepareFirma2((String)val);
		}

		public virtual object PrepareFirma3(String val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareFirma3(object val)
		{
			if (val == null)
				return null;
			return PrepareFirma3((String)val);
		}

		public virtual object PrepareMiasto(String val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareMiasto(object val)
		{
			if (val == null)
				return null;
			return PrepareMiasto((String)val);
		}

		public virtual object PreparePoczta(String val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PreparePoczta(object val)
		{
			if (val == null)
				return null;
			return PreparePoczta((String)val);
		}

		public virtual object PrepareUlica(String val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareUlica(object val)
		{
			if (val == null)
				return null;
			return PrepareUlica((String)val);
		}

		public virtual object PrepareInfra1(String val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareInfra1(object val)
		{
			if (val == null)
				return null;
			return PrepareInfra1((String)val);
		}

		/// <summary>
		/// Explicit decimal-to-int conversion truncates toward zero, so 12.7 becomes 12 and -3.9
		/// becomes -3. A value outside the int range throws OverflowException instead of wrapping.
		/// </summary>
		public virtual object PrepareDlStrony(decimal val)
		{
			return (int)val;
		}

		/// <summary>
		/// Any numeric object is first brought to decimal with Storage.NumberToDecimal and then
		/// passed to the decimal overload; null returns null before that conversion.
		/// </summary>
		public virtual object PrepareDlStrony(object val)
		{
			if (val == null)
				return null;
			return PrepareDlStrony(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Produces the same bit value that Insert and Update send for this column.
		/// </summary>
		public virtual object PrepareCzyDrukNrStrNa1Str(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareCzyDrukNrStrNa1Str(object val)
		{
			if (val == null)
				return null;
			// Unboxes to bool, so only a boxed bool is accepted and any other type throws
			// InvalidCastException. The numeric columns are different: their values pass through
			// NumberToDecimal first.
			return PrepareCzyDrukNrStrNa1Str((bool)val);
		}

		public virtual object PrepareDomyslanaDruk(String val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareDomyslanaDruk(object val)
		{
			if (val == null)
				return null;
			return PrepareDomyslanaDruk((String)val);
		}

		public virtual object PrepareKomendaDrukujaca(String val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareKomendaDrukujaca(object val)
		{
			if (val == null)
				return null;
			return PrepareKomendaDrukujaca((String)val);
		}

		public virtual object PreparePica(String val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PreparePica(object val)
		{
			if (val == null)
				return null;
			return PreparePica((String)val);
		}

		public virtual object PrepareElite(String val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareElite(object val)
		{
			if (val == null)
				return null;
			return PrepareElite((String)val);
		}

		public virtual object PrepareCondensedPica(String val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareCondensedPica(object val)
		{
			if (val == null)
				return null;
			return PrepareCondensedPica((String)val);
		}

		public virtual object PrepareCondensedElite(String val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareCondensedElite(object val)
		{
			if (val == null)
				return null;
			return PrepareCondensedElite((String)val);
		}

		public virtual object PrepareDefSzerPica(decimal val)
		{
			return (int)val;
		}

		public virtual object PrepareDefSzerPica(object val)
		{
			if (val == null)
				return null;
			return PrepareDefSzerPica(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareDefSzerElite(decimal val)
		{
			return (int)val;
		}

		public virtual object PrepareDefSzerElite(object val)
		{
			if (val == null)
				return null;
			return PrepareDefSzerElite(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareDefSzerCPica(decimal val)
		{
			return (int)val;
		}

		public virtual object PrepareDefSzerCPica(object val)
		{
			if (val == null)
				return null;
			return PrepareDefSzerCPica(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareDefSzerCElite(decimal val)
		{
			return (int)val;
		}

		public virtual object PrepareDefSzerCElite(object val)
		{
			if (val == null)
				return null;
			return PrepareDefSzerCElite(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareProgram1(String val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareProgram1(object val)
		{
			if (val == null)
				return null;
			return PrepareProgram1((String)val);
		}

		public virtual object PrepareProgram2(String val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareProgram2(object val)
		{
			if (val == null)
				return null;
			return PrepareProgram2((String)val);
		}

		public virtual object PrepareProgram3(String val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareProgram3(object val)
		{
			if (val == null)
				return null;
			return PrepareProgram3((String)val);
		}

		public virtual object PrepareProgram4(String val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareProgram4(object val)
		{
			if (val == null)
				return null;
			return PrepareProgram4((String)val);
		}

		public virtual object PrepareProgram5(String val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareProgram5(object val)
		{
			if (val == null)
				return null;
			return PrepareProgram5((String)val);
		}

		public virtual object PrepareProgram6(String val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareProgram6(object val)
		{
			if (val == null)
				return null;
			return PrepareProgram6((String)val);
		}

		public virtual object PrepareProgram7(String val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareProgram7(object val)
		{
			if (val == null)
				return null;
			return PrepareProgram7((String)val);
		}

		public virtual object PrepareProgram8(String val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareProgram8(object val)
		{
			if (val == null)
				return null;
			return PrepareProgram8((String)val);
		}

		public virtual object PrepareProgram9(String val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareProgram9(object val)
		{
			if (val == null)
				return null;
			return PrepareProgram9((String)val);
		}

		public virtual object PrepareProgram10(String val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareProgram10(object val)
		{
			if (val == null)
				return null;
			return PrepareProgram10((String)val);
		}

		public virtual object PrepareProgram11(String val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareProgram11(object val)
		{
			if (val == null)
				return null;
			return PrepareProgram11((String)val);
		}

		public virtual object PrepareProgram12(String val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareProgram12(object val)
		{
			if (val == null)
				return null;
			return PrepareProgram12((String)val);
		}

		public virtual object PrepareProgram13(String val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareProgram13(object val)
		{
			if (val == null)
				return null;
			return PrepareProgram13((String)val);
		}

		public virtual object PrepareProgram14(String val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareProgram14(object val)
		{
			if (val == null)
				return null;
			return PrepareProgram14((String)val);
		}

		public virtual object PrepareProgram15(String val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareProgram15(object val)
		{
			if (val == null)
				return null;
			return PrepareProgram15((String)val);
		}

		/// <summary>
		/// The key is prepared as long to match bigint. A decimal with a fraction is truncated
		/// toward zero, and one outside the long range throws OverflowException.
		/// </summary>
		public virtual object PrepareKluczUniq(decimal val)
		{
			return (long)val;
		}

		public virtual object PrepareKluczUniq(object val)
		{
			if (val == null)
				return null;
			return PrepareKluczUniq(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Registers the column with a FieldStack under its database name and the literal table
		/// name MagicAdmParam, with four delegates: a getter, a setter through the property, a raw
		/// setter on the backing field, and a reader for the dirty flag. The literal name does not
		/// follow SetSource overrides.
		/// </summary>
		public virtual void RegisterKTemp(FieldStack reflect)
		{
			reflect.Register("KTemp", "MagicAdmParam", typeof(string), delegate
				{
					return KTemp;
				}, delegate(object val)
				{
					// Goes through the property, so the value is normalized with ZeroStr, and on a
					// change the dirty flag is raised and the event fires.
					KTemp = (string)val;
				}, delegate(object val)
				{
					// Bypasses the property: no ZeroStr normalization, no dirty flag and no event.
					// A value placed here is not written by Update unless the flag gets set some
					// other way.
					field_KTemp = (string)val;
				}, delegate
				{
					return isDirty_KTemp;
				});
		}

		public virtual void RegisterKWydruki(FieldStack reflect)
		{
			reflect.Register("KWydruki", "MagicAdmParam", typeof(string), delegate
				{
					return KWydruki;
				}, delegate(object val)
				{
					KWydruki = (string)val;
				}, delegate(object val)
				{
					field_KWydruki = (string)val;
				}, delegate
				{
					return isDirty_KWydruki;
				});
		}

		public virtual void RegisterKView(FieldStack reflect)
		{
			reflect.Register("KView", "MagicAdmParam", typeof(string), delegate
				{
					return KView;
				}, delegate(object val)
				{
					KView = (string)val;
				}, delegate(object val)
				{
					field_KView = (string)val;
				}, delegate
				{
					return isDirty_KView;
				});
		}

		public virtual void RegisterKAdministrator(FieldStack reflect)
		{
			reflect.Register("KAdministrator", "MagicAdmParam", typeof(string), delegate
				{
					return KAdministrator;
				}, delegate(object val)
				{
					KAdministrator = (string)val;
				}, delegate(object val)
				{
					field_KAdministrator = (string)val;
				}, delegate
				{
					return isDirty_KAdministrator;
				});
		}

		/// <summary>
		/// Registered under System, the database column name, while the delegates use the _System
		/// property and field__System.
		/// </summary>
		public virtual void Register_System(FieldStack reflect)
		{
			reflect.Register("System", "MagicAdmParam", typeof(string), delegate
				{
					return _System;
				}, delegate(object val)
				{
					_System = (string)val;
				}, delegate(object val)
				{
					field__System = (string)val;
				}, delegate
				{
					return isDirty__System;
				});
		}

		public virtual void RegisterInfra(FieldStack reflect)
		{
			reflect.Register("Infra", "MagicAdmParam", typeof(string), delegate
				{
					return Infra;
				}, delegate(object val)
				{
					Infra = (string)val;
				}, delegate(object val)
				{
					field_Infra = (string)val;
				}, delegate
				{
					return isDirty_Infra;
				});
		}

		public virtual void RegisterFirma1(FieldStack reflect)
		{
			reflect.Register("Firma1", "MagicAdmParam", typeof(string), delegate
				{
					return Firma1;
				}, delegate(object val)
				{
					Firma1 = (string)val;
				}, delegate(object val)
				{
					field_Firma1 = (string)val;
				}, delegate
				{
					return isDirty_Firma1;
				});
		}

		public virtual void RegisterFirma2(FieldStack reflect)
		{
			reflect.Register("Firma2", "MagicAdmParam", typeof(string), delegate
				{
					return Firma2;
				}, delegate(object val)
				{
					Firma2 = (string)val;
				}, delegate(object val)
				{
					field_Firma2 = (string)val;
				}, delegate
				{
					return isDirty_Firma2;
				});
		}

		public virtual void RegisterFirma3(FieldStack reflect)
		{
			reflect.Register("Firma3", "MagicAdmParam", typeof(string), delegate
				{
					return Firma3;
				}, delegate(object val)
				{
					Firma3 = (string)val;
				}, delegate(object val)
				{
					field_Firma3 = (string)val;
				}, delegate
				{
					return isDirty_Firma3;
				});
		}

		public virtual void RegisterMiasto(FieldStack reflect)
		{
			reflect.Register("Miasto", "MagicAdmParam", typeof(string), delegate
				{
					return Miasto;
				}, delegate(object val)
				{
					Miasto = (string)val;
				}, delegate(object val)
				{
					field_Miasto = (string)val;
				}, delegate
				{
					return isDirty_Miasto;
				});
		}

		public virtual void RegisterPoczta(FieldStack reflect)
		{
			reflect.Register("Poczta", "MagicAdmParam", typeof(string), delegate
				{
					return Poczta;
				}, delegate(object val)
				{
					Poczta = (string)val;
				}, delegate(object val)
				{
					field_Poczta = (string)val;
				}, delegate
				{
					return isDirty_Poczta;
				});
		}

		public virtual void RegisterUlica(FieldStack reflect)
		{
			reflect.Register("Ulica", "MagicAdmParam", typeof(string), delegate
				{
					return Ulica;
				}, delegate(object val)
				{
					Ulica = (string)val;
				}, delegate(object val)
				{
					field_Ulica = (string)val;
				}, delegate
				{
					return isDirty_Ulica;
				});
		}

		public virtual void RegisterInfra1(FieldStack reflect)
		{
			reflect.Register("Infra1", "MagicAdmParam", typeof(string), delegate
				{
					return Infra1;
				}, delegate(object val)
				{
					Infra1 = (string)val;
				}, delegate(object val)
				{
					field_Infra1 = (string)val;
				}, delegate
				{
					return isDirty_Infra1;
				});
		}

		public virtual void RegisterDlStrony(FieldStack reflect)
		{
			reflect.Register("DlStrony", "MagicAdmParam", typeof(long), delegate
				{
					return DlStrony;
				}, delegate(object val)
				{
					// The cast unboxes, so the object must hold a long. A boxed int or decimal
					// throws InvalidCastException even when its value would fit.
					DlStrony = (long)val;
				}, delegate(object val)
				{
					field_DlStrony = (long)val;
				}, delegate
				{
					return isDirty_DlStrony;
				});
		}

		public virtual void RegisterCzyDrukNrStrNa1Str(FieldStack reflect)
		{
			reflect.Register("CzyDrukNrStrNa1Str", "MagicAdmParam", typeof(bool), delegate
				{
					return CzyDrukNrStrNa1Str;
				}, delegate(object val)
				{
					CzyDrukNrStrNa1Str = (bool)val;
				}, delegate(object val)
				{
					field_CzyDrukNrStrNa1Str = (bool)val;
				}, delegate
				{
					return isDirty_CzyDrukNrStrNa1Str;
				});
		}

		public virtual void RegisterDomyslanaDruk(FieldStack reflect)
		{
			reflect.Register("DomyslanaDruk", "MagicAdmParam", typeof(string), delegate
				{
					return DomyslanaDruk;
				}, delegate(object val)
				{
					DomyslanaDruk = (string)val;
				}, delegate(object val)
				{
					field_DomyslanaDruk = (string)val;
				}, delegate
				{
					return isDirty_DomyslanaDruk;
				});
		}

		public virtual void RegisterKomendaDrukujaca(FieldStack reflect)
		{
			reflect.Register("KomendaDrukujaca", "MagicAdmParam", typeof(string), delegate
				{
					return KomendaDrukujaca;
				}, delegate(object val)
				{
					KomendaDrukujaca = (string)val;
				}, delegate(object val)
				{
					field_KomendaDrukujaca = (string)val;
				}, delegate
				{
					return isDirty_KomendaDrukujaca;
				});
		}

		public virtual void RegisterPica(FieldStack reflect)
		{
			reflect.Register("Pica", "MagicAdmParam", typeof(string), delegate
				{
					return Pica;
				}, delegate(object val)
				{
					Pica = (string)val;
				}, delegate(object val)
				{
					field_Pica = (string)val;
				}, delegate
				{
					return isDirty_Pica;
				});
		}

		public virtual void RegisterElite(FieldStack reflect)
		{
			reflect.Register("Elite", "MagicAdmParam", typeof(string), delegate
				{
					return Elite;
				}, delegate(object val)
				{
					Elite = (string)val;
				}, delegate(object val)
				{
					field_Elite = (string)val;
				}, delegate
				{
					return isDirty_Elite;
				});
		}

		public virtual void RegisterCondensedPica(FieldStack reflect)
		{
			reflect.Register("CondensedPica", "MagicAdmParam", typeof(string), delegate
				{
					return CondensedPica;
				}, delegate(object val)
				{
					CondensedPica = (string)val;
				}, delegate(object val)
				{
					field_CondensedPica = (string)val;
				}, delegate
				{
					return isDirty_CondensedPica;
				});
		}

		public virtual void RegisterCondensedElite(FieldStack reflect)
		{
			reflect.Register("CondensedElite", "MagicAdmParam", typeof(string), delegate
				{
					return CondensedElite;
				}, delegate(object val)
				{
					CondensedElite = (string)val;
				}, delegate(object val)
				{
					field_CondensedElite = (string)val;
				}, delegate
				{
					return isDirty_CondensedElite;
				});
		}

		public virtual void RegisterDefSzerPica(FieldStack reflect)
		{
			reflect.Register("DefSzerPica", "MagicAdmParam", typeof(long), delegate
				{
					return DefSzerPica;
				}, delegate(object val)
				{
					DefSzerPica = (long)val;
				}, delegate(object val)
				{
					field_DefSzerPica = (long)val;
				}, delegate
				{
					return isDirty_DefSzerPica;
				});
		}

		public virtual void RegisterDefSzerElite(FieldStack reflect)
		{
			reflect.Register("DefSzerElite", "MagicAdmParam", typeof(long), delegate
				{
					return DefSzerElite;
				}, delegate(object val)
				{
					DefSzerElite = (long)val;
				}, delegate(object val)
				{
					field_DefSzerElite = (long)val;
				}, delegate
				{
					return isDirty_DefSzerElite;
				});
		}

		public virtual void RegisterDefSzerCPica(FieldStack reflect)
		{
			reflect.Register("DefSzerCPica", "MagicAdmParam", typeof(long), delegate
				{
					return DefSzerCPica;
				}, delegate(object val)
				{
					DefSzerCPica = (long)val;
				}, delegate(object val)
				{
					field_DefSzerCPica = (long)val;
				}, delegate
				{
					return isDirty_DefSzerCPica;
				});
		}

		public virtual void RegisterDefSzerCElite(FieldStack reflect)
		{
			reflect.Register("DefSzerCElite", "MagicAdmParam", typeof(long), delegate
				{
					return DefSzerCElite;
				}, delegate(object val)
				{
					DefSzerCElite = (long)val;
				}, delegate(object val)
				{
					field_DefSzerCElite = (long)val;
				}, delegate
				{
					return isDirty_DefSzerCElite;
				});
		}

		public virtual void RegisterProgram1(FieldStack reflect)
		{
			reflect.Register("Program1", "MagicAdmParam", typeof(string), delegate
				{
					return Program1;
				}, delegate(object val)
				{
					Program1 = (string)val;
				}, delegate(object val)
				{
					field_Program1 = (string)val;
				}, delegate
				{
					return isDirty_Program1;
				});
		}

		public virtual void RegisterProgram2(FieldStack reflect)
		{
			reflect.Register("Program2", "MagicAdmParam", typeof(string), delegate
				{
					return Program2;
				}, delegate(object val)
				{
					Program2 = (string)val;
				}, delegate(object val)
				{
					field_Program2 = (string)val;
				}, delegate
				{
					return isDirty_Program2;
				});
		}

		public virtual void RegisterProgram3(FieldStack reflect)
		{
			reflect.Register("Program3", "MagicAdmParam", typeof(string), delegate
				{
					return Program3;
				}, delegate(object val)
				{
					Program3 = (string)val;
				}, delegate(object val)
				{
					field_Program3 = (string)val;
				}, delegate
				{
					return isDirty_Program3;
				});
		}

		public virtual void RegisterProgram4(FieldStack reflect)
		{
			reflect.Register("Program4", "MagicAdmParam", typeof(string), delegate
				{
					return Program4;
				}, delegate(object val)
				{
					Program4 = (string)val;
				}, delegate(object val)
				{
					field_Program4 = (string)val;
				}, delegate
				{
					return isDirty_Program4;
				});
		}

		public virtual void RegisterProgram5(FieldStack reflect)
		{
			reflect.Register("Program5", "MagicAdmParam", typeof(string), delegate
				{
					return Program5;
				}, delegate(object val)
				{
					Program5 = (string)val;
				}, delegate(object val)
				{
					field_Program5 = (string)val;
				}, delegate
				{
					return isDirty_Program5;
				});
		}

		public virtual void RegisterProgram6(FieldStack reflect)
		{
			reflect.Register("Program6", "MagicAdmParam", typeof(string), delegate
				{
					return Program6;
				}, delegate(object val)
				{
					Program6 = (string)val;
				}, delegate(object val)
				{
					field_Program6 = (string)val;
				}, delegate
				{
					return isDirty_Program6;
				});
		}

		public virtual void RegisterProgram7(FieldStack reflect)
		{
			reflect.Register("Program7", "MagicAdmParam", typeof(string), delegate
				{
					return Program7;
				}, delegate(object val)
				{
					Program7 = (string)val;
				}, delegate(object val)
				{
					field_Program7 = (string)val;
				}, delegate
				{
					return isDirty_Program7;
				});
		}

		public virtual void RegisterProgram8(FieldStack reflect)
		{
			reflect.Register("Program8", "MagicAdmParam", typeof(string), delegate
				{
					return Program8;
				}, delegate(object val)
				{
					Program8 = (string)val;
				}, delegate(object val)
				{
					field_Program8 = (string)val;
				}, delegate
				{
					return isDirty_Program8;
				});
		}

		public virtual void RegisterProgram9(FieldStack reflect)
		{
			reflect.Register("Program9", "MagicAdmParam", typeof(string), delegate
				{
					return Program9;
				}, delegate(object val)
				{
					Program9 = (string)val;
				}, delegate(object val)
				{
					field_Program9 = (string)val;
				}, delegate
				{
					return isDirty_Program9;
				});
		}

		public virtual void RegisterProgram10(FieldStack reflect)
		{
			reflect.Register("Program10", "MagicAdmParam", typeof(string), delegate
				{
					return Program10;
				}, delegate(object val)
				{
					Program10 = (string)val;
				}, delegate(object val)
				{
					field_Program10 = (string)val;
				}, delegate
				{
					return isDirty_Program10;
				});
		}

		public virtual void RegisterProgram11(FieldStack reflect)
		{
			reflect.Register("Program11", "MagicAdmParam", typeof(string), delegate
				{
					return Program11;
				}, delegate(object val)
				{
					Program11 = (string)val;
				}, delegate(object val)
				{
					field_Program11 = (string)val;
				}, delegate
				{
					return isDirty_Program11;
				});
		}

		public virtual void RegisterProgram12(FieldStack reflect)
		{
			reflect.Register("Program12", "MagicAdmParam", typeof(string), delegate
				{
					return Program12;
				}, delegate(object val)
				{
					Program12 = (string)val;
				}, delegate(object val)
				{
					field_Program12 = (string)val;
				}, delegate
				{
					return isDirty_Program12;
				});
		}

		public virtual void RegisterProgram13(FieldStack reflect)
		{
			reflect.Register("Program13", "MagicAdmParam", typeof(string), delegate
				{
					return Program13;
				}, delegate(object val)
				{
					Program13 = (string)val;
				}, delegate(object val)
				{
					field_Program13 = (string)val;
				}, delegate
				{
					return isDirty_Program13;
				});
		}

		public virtual void RegisterProgram14(FieldStack reflect)
		{
			reflect.Register("Program14", "MagicAdmParam", typeof(string), delegate
				{
					return Program14;
				}, delegate(object val)
				{
					Program14 = (string)val;
				}, delegate(object val)
				{
					field_Program14 = (string)val;
				}, delegate
				{
					return isDirty_Program14;
				});
		}

		public virtual void RegisterProgram15(FieldStack reflect)
		{
			reflect.Register("Program15", "MagicAdmParam", typeof(string), delegate
				{
					return Program15;
				}, delegate(object val)
				{
					Program15 = (string)val;
				}, delegate(object val)
				{
					field_Program15 = (string)val;
				}, delegate
				{
					return isDirty_Program15;
				});
		}

		public virtual void RegisterKluczUniq(FieldStack reflect)
		{
			reflect.Register("KluczUniq", "MagicAdmParam", typeof(long), delegate
				{
					return KluczUniq;
				}, delegate(object val)
				{
					KluczUniq = (long)val;
				}, delegate(object val)
				{
					field_KluczUniq = (long)val;
				}, delegate
				{
					return isDirty_KluczUniq;
				});
		}

		/// <summary>
		/// Returns the default table name even while a SetSource override is active; the SQL built
		/// in this class uses SourceName instead.
		/// </summary>
		public virtual string GetName()
		{
			return origSourceName;
		}

		public virtual string GetDatabase()
		{
			return databaseName;
		}

		/// <summary>
		/// Builds a new list on every call, describing each column by name, SQL type and a third
		/// name that equals the column name. The types must stay in step with the CREATE TABLE
		/// text, the string formats and the int and long casts in Insert and Update.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			List<SqlColumn> columns = new List<SqlColumn>();
			columns.Add(new SqlColumn("KTemp", "varchar(1) not null", "KTemp"));
			columns.Add(new SqlColumn("KWydruki", "varchar(1) not null", "KWydruki"));
			columns.Add(new SqlColumn("KView", "varchar(1) not null", "KView"));
			columns.Add(new SqlColumn("KAdministrator", "varchar(1) not null", "KAdministrator"));
			// The System entry belongs to the _System property; here and in all SQL text the name
			// has no underscore.
			columns.Add(new SqlColumn("System", "varchar(1) not null", "System"));
			columns.Add(new SqlColumn("Infra", "varchar(1) not null", "Infra"));
			columns.Add(new SqlColumn("Firma1", "varchar(35) not null", "Firma1"));
			columns.Add(new SqlColumn("Firma2", "varchar(35) not null", "Firma2"));
			columns.Add(new SqlColumn("Firma3", "varchar(35) not null", "Firma3"));
			columns.Add(new SqlColumn("Miasto", "varchar(30) not null", "Miasto"));
			columns.Add(new SqlColumn("Poczta", "varchar(30) not null", "Poczta"));
			columns.Add(new SqlColumn("Ulica", "varchar(60) not null", "Ulica"));
			columns.Add(new SqlColumn("Infra1", "varchar(1) not null", "Infra1"));
			// The int columns pair with long properties, which Insert and Update narrow to int
			// before sending.
			columns.Add(new SqlColumn("DlStrony", "int not null", "DlStrony"));
			columns.Add(new SqlColumn("CzyDrukNrStrNa1Str", "bit not null", "CzyDrukNrStrNa1Str"));
			columns.Add(new SqlColumn("DomyslanaDruk", "varchar(1) not null", "DomyslanaDruk"));
			columns.Add(new SqlColumn("KomendaDrukujaca", "varchar(1) not null", "KomendaDrukujaca"));
			columns.Add(new SqlColumn("Pica", "varchar(1) not null", "Pica"));
			columns.Add(new SqlColumn("Elite", "varchar(1) not null", "Elite"));
			columns.Add(new SqlColumn("CondensedPica", "varchar(1) not null", "CondensedPica"));
			columns.Add(new SqlColumn("CondensedElite", "varchar(1) not null", "CondensedElite"));
			columns.Add(new SqlColumn("DefSzerPica", "int not null", "DefSzerPica"));
			columns.Add(new SqlColumn("DefSzerElite", "int not null", "DefSzerElite"));
			columns.Add(new SqlColumn("DefSzerCPica", "int not null", "DefSzerCPica"));
			columns.Add(new SqlColumn("DefSzerCElite", "int not null", "DefSzerCElite"));
			columns.Add(new SqlColumn("Program1", "varchar(2) not null", "Program1"));
			columns.Add(new SqlColumn("Program2", "varchar(2) not null", "Program2"));
			columns.Add(new SqlColumn("Program3", "varchar(2) not null", "Program3"));
			columns.Add(new SqlColumn("Program4", "varchar(2) not null", "Program4"));
			columns.Add(new SqlColumn("Program5", "varchar(2) not null", "Program5"));
			columns.Add(new SqlColumn("Program6", "varchar(2) not null", "Program6"));
			columns.Add(new SqlColumn("Program7", "varchar(2) not null", "Program7"));
			columns.Add(new SqlColumn("Program8", "varchar(2) not null", "Program8"));
			columns.Add(new SqlColumn("Program9", "varchar(2) not null", "Program9"));
			columns.Add(new SqlColumn("Program10", "varchar(2) not null", "Program10"));
			columns.Add(new SqlColumn("Program11", "varchar(2) not null", "Program11"));
			columns.Add(new SqlColumn("Program12", "varchar(2) not null", "Program12"));
			columns.Add(new SqlColumn("Program13", "varchar(2) not null", "Program13"));
			columns.Add(new SqlColumn("Program14", "varchar(2) not null", "Program14"));
			columns.Add(new SqlColumn("Program15", "varchar(2) not null", "Program15"));
			// The key is the last column and the only bigint one; it is the value GetKey sorts on
			// and Update and Delete filter on.
			columns.Add(new SqlColumn("KluczUniq", "bigint not null", "KluczUniq"));
			return columns;
		}

		/// <summary>
		/// True if any column flag is set; the flags are OR-ed in column order, and the result does
		/// not depend on that order. Neither Write, Insert nor Update clears the flags, so this
		/// stays true after a save until ResetDirty runs.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool isDirty = false;
			isDirty = isDirty || isDirty_KTemp;
			isDirty = isDirty || isDirty_KWydruki;
			isDirty = isDirty || isDirty_KView;
			isDirty = isDirty || isDirty_KAdministrator;
			isDirty = isDirty || isDirty__System;
			isDirty = isDirty || isDirty_Infra;
			isDirty = isDirty || isDirty_Firma1;
			isDirty = isDirty || isDirty_Firma2;
			isDirty = isDirty || isDirty_Firma3;
			isDirty = isDirty || isDirty_Miasto;
			isDirty = isDirty || isDirty_Poczta;
			isDirty = isDirty || isDirty_Ulica;
			isDirty = isDirty || isDirty_Infra1;
			isDirty = isDirty || isDirty_DlStrony;
			isDirty = isDirty || isDirty_CzyDrukNrStrNa1Str;
			isDirty = isDirty || isDirty_DomyslanaDruk;
			isDirty = isDirty || isDirty_KomendaDrukujaca;
			isDirty = isDirty || isDirty_Pica;
			isDirty = isDirty || isDirty_Elite;
			isDirty = isDirty || isDirty_CondensedPica;
			isDirty = isDirty || isDirty_CondensedElite;
			isDirty = isDirty || isDirty_DefSzerPica;
			isDirty = isDirty || isDirty_DefSzerElite;
			isDirty = isDirty || isDirty_DefSzerCPica;
			isDirty = isDirty || isDirty_DefSzerCElite;
			isDirty = isDirty || isDirty_Program1;
			isDirty = isDirty || isDirty_Program2;
			isDirty = isDirty || isDirty_Program3;
			isDirty = isDirty || isDirty_Program4;
			isDirty = isDirty || isDirty_Program5;
			isDirty = isDirty || isDirty_Program6;
			isDirty = isDirty || isDirty_Program7;
			isDirty = isDirty || isDirty_Program8;
			isDirty = isDirty || isDirty_Program9;
			isDirty = isDirty || isDirty_Program10;
			isDirty = isDirty || isDirty_Program11;
			isDirty = isDirty || isDirty_Program12;
			isDirty = isDirty || isDirty_Program13;
			isDirty = isDirty || isDirty_Program14;
			isDirty = isDirty || isDirty_Program15;
			isDirty = isDirty || isDirty_KluczUniq;
			return isDirty;
		}

		/// <summary>
		/// Clears every column flag without touching values, the held key or the row view. Calling
		/// it after Write stops the next Update from resending the same columns; calling it after
		/// the Read methods lets a loaded record start clean.
		/// </summary>
		public virtual void ResetDirty()
		{
			isDirty_KTemp = false;
			isDirty_KWydruki = false;
			isDirty_KView = false;
			isDirty_KAdministrator = false;
			isDirty__System = false;
			isDirty_Infra = false;
			isDirty_Firma1 = false;
			isDirty_Firma2 = false;
			isDirty_Firma3 = false;
			isDirty_Miasto = false;
			isDirty_Poczta = false;
			isDirty_Ulica = false;
			isDirty_Infra1 = false;
			isDirty_DlStrony = false;
			isDirty_CzyDrukNrStrNa1Str = false;
			isDirty_DomyslanaDruk = false;
			isDirty_KomendaDrukujaca = false;
			isDirty_Pica = false;
			isDirty_Elite = false;
			isDirty_CondensedPica = false;
			isDirty_CondensedElite = false;
			isDirty_DefSzerPica = false;
			isDirty_DefSzerElite = false;
			isDirty_DefSzerCPica = false;
			isDirty_DefSzerCElite = false;
			isDirty_Program1 = false;
			isDirty_Program2 = false;
			isDirty_Program3 = false;
			isDirty_Program4 = false;
			isDirty_Program5 = false;
			isDirty_Program6 = false;
			isDirty_Program7 = false;
			isDirty_Program8 = false;
			isDirty_Program9 = false;
			isDirty_Program10 = false;
			isDirty_Program11 = false;
			isDirty_Program12 = false;
			isDirty_Program13 = false;
			isDirty_Program14 = false;
			isDirty_Program15 = false;
			isDirty_KluczUniq = false;
		}

		/// <summary>
		/// Leaves every column at its initial value with no held key and no row view, so the first
		/// Write on a new object inserts.
		/// </summary>
		public ViewMagicAdmParam() { }

		/// <summary>
		/// Pushes a table name that overrides the default for every instance until the matching
		/// ResetSource. Overrides nest: SetSource(A) then SetSource(B) makes B active, and one
		/// ResetSource makes A active again.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}

		/// <summary>
		/// Pops the most recent override. Each call must pair with an earlier SetSource: on an
		/// empty stack RemoveAt receives -1 and throws ArgumentOutOfRangeException.
		/// </summary>
		public static void ResetSource()
		{
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		/// <summary>
		/// Query settings kept per instance and read only by GetSource. All three start null and
		/// are passed to DataEngine exactly as stored.
		/// </summary>
		private string whereFilter = null;
		private string fields = null;
		private string order = null;

		/// <summary>
		/// Stored as given and read only when GetSource builds its DataEngine, so it must be set
		/// before that call. A later change affects only later GetSource calls.
		/// </summary>
		public virtual void SetFields(string fields)
		{
			this.fields = fields;
		}

		public virtual void SetOrder(string order)
		{
			this.order = order;
		}

		public virtual void SetWhereFilter(string whereFilter)
		{
			this.whereFilter = whereFilter;
		}

		/// <summary>
		/// Creates a new DataEngine for reading the active table on each call, passing the
		/// database, field list, safe table name, filter and order. The table name is resolved when
		/// this runs, so whichever SetSource override is in force at that moment applies.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			// The engine is returned without running anything here; what it executes, and when, is
			// up to the caller and DataEngine.
			DataEngine qg = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return qg;
		}

		/// <summary>
		/// There is only one key: the KluczUniq column that GetKey returns.
		/// </summary>
		public virtual int KeyCount()
		{
			return 1;
		}

		/// <summary>
		/// Returns the sort expression for a key number. Key 1 gives KluczUniq, or KluczUniq DESC
		/// when normalOrder is false.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			switch (keyNumber)
			{
				case 1: if (normalOrder)
						return "KluczUniq";
					else
						return "KluczUniq" + " DESC";
			}
			// Any other key number, such as 0 or 2, falls through to the same KluczUniq result, so
			// an out-of-range number never throws.
			if (normalOrder)
				return "KluczUniq";
			else
				return "KluczUniq" + " DESC";
		}

		/// <summary>
		/// Creates the active table only if the INFORMATION_SCHEMA.TABLES lookup finds no table of
		/// that name. An existing table is left unchanged, even if its columns differ from this
		/// definition. The column list here repeats GetStructure and has to be kept in step with it
		/// by hand.
		/// </summary>
		public virtual void CreateTable()
		{
			var qs = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@SourceTableName) CREATE TABLE " + SQLSafeSourceName + " (" + 
				"KTemp varchar(1) not null, KWydruki varchar(1) not null, KView varchar(1) not null, KAdministrator varchar(1) not null, System varchar(1) not null, Infra varchar(1) not null, Firma1 varchar(35) not null, Firma2 varchar(35) not null, Firma3 varchar(35) not null, Miasto varchar(30) not null, Poczta varchar(30) not null, Ulica varchar(60) not null, Infra1 varchar(1) not null, DlStrony int not null, CzyDrukNrStrNa1Str bit not null, DomyslanaDruk varchar(1) not null, KomendaDrukujaca varchar(1) not null, Pica varchar(1) not null, Elite varchar(1) not null, CondensedPica varchar(1) not null, CondensedElite varchar(1) not null, DefSzerPica int not null, DefSzerElite int not null, DefSzerCPica int not null, DefSzerCElite int not null, Program1 varchar(2) not null, Program2 varchar(2) not null, Program3 varchar(2) not null, Program4 varchar(2) not null, Program5 varchar(2) not null, Program6 varchar(2) not null, Program7 varchar(2) not null, Program8 varchar(2) not null, Program9 varchar(2) not null, Program10 varchar(2) not null, Program11 varchar(2) not null, Program12 varchar(2) not null, Program13 varchar(2) not null, Program14 varchar(2) not null, Program15 varchar(2) not null, KluczUniq bigint not null)"
				);
			// The existence lookup receives the raw SourceName as a parameter, while the created
			// table is named by the MakeSafeName form spliced into the text.
			qs.AddKnown("SourceTableName", SourceName);
			qs.Execute();
		}

		/// <summary>
		/// Returns true when no stored key is held, meaning the object does not yet stand for a
		/// stored row; Write inserts in that case.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return (identityKluczUniq == null);
		}

		/// <summary>
		/// Chooses the statement from identityKluczUniq alone. With no key held, as after
		/// construction or ResetIdentity, it inserts; after ReadIdentity or a previous Insert, it
		/// updates only the dirty columns.
		/// </summary>
		public virtual void Write()
		{
			if (HasIdentity())
				Insert();
			else
				Update();
		}

		/// <summary>
		/// Sends every column regardless of dirty flags, including KluczUniq, so the key value must
		/// be set before calling. The dirty flags are left as they are, so ResetDirty is still
		/// needed afterwards.
		/// </summary>
		public virtual void Insert()
		{
			// After the INSERT the text also asks for SCOPE_IDENTITY(). The key this object keeps
			// afterwards is copied from KluczUniq by UpdateIdentity.
			DataEngine q = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (KTemp, KWydruki, KView, KAdministrator, System, Infra, Firma1, Firma2, Firma3, Miasto, Poczta, Ulica, Infra1, DlStrony, CzyDrukNrStrNa1Str, DomyslanaDruk, KomendaDrukujaca, Pica, Elite, CondensedPica, CondensedElite, DefSzerPica, DefSzerElite, DefSzerCPica, DefSzerCElite, Program1, Program2, Program3, Program4, Program5, Program6, Program7, Program8, Program9, Program10, Program11, Program12, Program13, Program14, Program15, KluczUniq) VALUES (@KTemp, @KWydruki, @KView, @KAdministrator, @System, @Infra, @Firma1, @Firma2, @Firma3, @Miasto, @Poczta, @Ulica, @Infra1, @DlStrony, @CzyDrukNrStrNa1Str, @DomyslanaDruk, @KomendaDrukujaca, @Pica, @Elite, @CondensedPica, @CondensedElite, @DefSzerPica, @DefSzerElite, @DefSzerCPica, @DefSzerCElite, @Program1, @Program2, @Program3, @Program4, @Program5, @Program6, @Program7, @Program8, @Program9, @Program10, @Program11, @Program12, @Program13, @Program14, @Program15, @KluczUniq); SELECT SCOPE_IDENTITY();");

			q.AddKnown("KTemp", Storage.StringToDbString(KTemp));
			q.AddKnown("KWydruki", Storage.StringToDbString(KWydruki));
			q.AddKnown("KView", Storage.StringToDbString(KView));
			q.AddKnown("KAdministrator", Storage.StringToDbString(KAdministrator));
			// The _System property is sent as the System parameter and column.
			q.AddKnown("System", Storage.StringToDbString(_System));
			q.AddKnown("Infra", Storage.StringToDbString(Infra));
			q.AddKnown("Firma1", Storage.StringToDbString(Firma1));
			q.AddKnown("Firma2", Storage.StringToDbString(Firma2));
			q.AddKnown("Firma3", Storage.StringToDbString(Firma3));
			q.AddKnown("Miasto", Storage.StringToDbString(Miasto));
			q.AddKnown("Poczta", Storage.StringToDbString(Poczta));
			q.AddKnown("Ulica", Storage.StringToDbString(Ulica));
			q.AddKnown("Infra1", Storage.StringToDbString(Infra1));
			// The int columns are passed as int and the key as long, matching the int and bigint
			// column types.
			q.AddKnown("DlStrony", (int)DlStrony);
			q.AddKnown("CzyDrukNrStrNa1Str", Storage.BooleanToDbBit(CzyDrukNrStrNa1Str));
			q.AddKnown("DomyslanaDruk", Storage.StringToDbString(DomyslanaDruk));
			q.AddKnown("KomendaDrukujaca", Storage.StringToDbString(KomendaDrukujaca));
			q.AddKnown("Pica", Storage.StringToDbString(Pica));
			q.AddKnown("Elite", Storage.StringToDbString(Elite));
			q.AddKnown("CondensedPica", Storage.StringToDbString(CondensedPica));
			q.AddKnown("CondensedElite", Storage.StringToDbString(CondensedElite));
			q.AddKnown("DefSzerPica", (int)DefSzerPica);
			q.AddKnown("DefSzerElite", (int)DefSzerElite);
			q.AddKnown("DefSzerCPica", (int)DefSzerCPica);
			q.AddKnown("DefSzerCElite", (int)DefSzerCElite);
			q.AddKnown("Program1", Storage.StringToDbString(Program1));
			q.AddKnown("Program2", Storage.StringToDbString(Program2));
			q.AddKnown("Program3", Storage.StringToDbString(Program3));
			q.AddKnown("Program4", Storage.StringToDbString(Program4));
			q.AddKnown("Program5", Storage.StringToDbString(Program5));
			q.AddKnown("Program6", Storage.StringToDbString(Program6));
			q.AddKnown("Program7", Storage.StringToDbString(Program7));
			q.AddKnown("Program8", Storage.StringToDbString(Program8));
			q.AddKnown("Program9", Storage.StringToDbString(Program9));
			q.AddKnown("Program10", Storage.StringToDbString(Program10));
			q.AddKnown("Program11", Storage.StringToDbString(Program11));
			q.AddKnown("Program12", Storage.StringToDbString(Program12));
			q.AddKnown("Program13", Storage.StringToDbString(Program13));
			q.AddKnown("Program14", Storage.StringToDbString(Program14));
			q.AddKnown("Program15", Storage.StringToDbString(Program15));
			// The key is sent as long to match bigint; it is the same value that UpdateIdentity
			// stores a few steps later.
			q.AddKnown("KluczUniq", KluczUniq);

			// InitSource runs the statement. UpdateIdentity comes after it, so if this call
			// throws, identityKluczUniq stays null and a retry through Write inserts again.
			q.InitSource();

			UpdateIdentity();
		}

		/// <summary>
		/// Builds a SET clause from the dirty columns only and filters on the held
		/// identityKluczUniq, not on the current KluczUniq. If KluczUniq itself was changed, the
		/// stored row's key column is therefore set to the new value.
		/// </summary>
		public virtual void Update()
		{
			DataEngine q = new DataEngine(databaseName);
			// With no held key nothing is sent and no error is raised.
			if (identityKluczUniq == null) return;

			// Collects assignments such as Miasto=@Miasto, one for each dirty column.
			StringBuilder sets = new StringBuilder();

			if (isDirty_KTemp)
			{
				var val = Storage.StringToDbString(KTemp);
				q.AddKnown("KTemp", val);
				// For dirty Miasto and DlStrony the clause becomes Miasto=@Miasto,
				// DlStrony=@DlStrony. The order follows the column order in this method, not the
				// order in which the setters ran.
				if (sets.Length > 0) sets.Append(", ");
				sets.Append("KTemp=@KTemp");
				// Mirrors the converted value into the cached row view when ReadIdentity kept one.
				// The write happens before the statement runs, so if Execute fails, the row view
				// already holds the new values.
				if (dataRowView != null)
					dataRowView["KTemp"] = val;
			}

			if (isDirty_KWydruki)
			{
				var val = Storage.StringToDbString(KWydruki);
				q.AddKnown("KWydruki", val);
				if (sets.Length > 0) sets.Append(", ");
				sets.Append("KWydruki=@KWydruki");
				if (dataRowView != null)
					dataRowView["KWydruki"] = val;
			}

			if (isDirty_KView)
			{
				var val = Storage.StringToDbString(KView);
				q.AddKnown("KView", val);
				if (sets.Length > 0) sets.Append(", ");
				sets.Append("KView=@KView");
				if (dataRowView != null)
					dataRowView["KView"] = val;
			}

			if (isDirty_KAdministrator)
			{
				var val = Storage.StringToDbString(KAdministrator);
				q.AddKnown("KAdministrator", val);
				if (sets.Length > 0) sets.Append(", ");
				sets.Append("KAdministrator=@KAdministrator");
				if (dataRowView != null)
					dataRowView["KAdministrator"] = val;
			}

			if (isDirty__System)
			{
				var val = Storage.StringToDbString(_System);
				q.AddKnown("System", val);
				if (sets.Length > 0) sets.Append(", ");
				sets.Append("System=@System");
				if (dataRowView != null)
					dataRowView["System"] = val;
			}

			if (isDirty_Infra)
			{
				var val = Storage.StringToDbString(Infra);
				q.AddKnown("Infra", val);
				if (sets.Length > 0) sets.Append(", ");
				sets.Append("Infra=@Infra");
				if (dataRowView != null)
					dataRowView["Infra"] = val;
			}

			if (isDirty_Firma1)
			{
				var val = Storage.StringToDbString(Firma1);
				q.AddKnown("Firma1", val);
				if (sets.Length > 0) sets.Append(", ");
				sets.Append("Firma1=@Firma1");
				if (dataRowView != null)
					dataRowView["Firma1"] = val;
			}

			if (isDirty_Firma2)
			{
				var val = Storage.StringToDbString(Firma2);
				q.AddKnown("Firma2", val);
				if (sets.Length > 0) sets.Append(", ");
				sets.Append("Firma2=@Firma2");
				if (dataRowView != null)
					dataRowView["Firma2"] = val;
			}

			if (isDirty_Firma3)
			{
				var val = Storage.StringToDbString(Firma3);
				q.AddKnown("Firma3", val);
				if (sets.Length > 0) sets.Append(", ");
				sets.Append("Firma3=@Firma3");
				if (dataRowView != null)
					dataRowView["Firma3"] = val;
			}

			if (isDirty_Miasto)
			{
				var val = Storage.StringToDbString(Miasto);
				q.AddKnown("Miasto", val);
				if (sets.Length > 0) sets.Append(", ");
				sets.Append("Miasto=@Miasto");
				if (dataRowView != null)
					dataRowView["Miasto"] = val;
			}

			if (isDirty_Poczta)
			{
				var val = Storage.StringToDbString(Poczta);
				q.AddKnown("Poczta", val);
				if (sets.Length > 0) sets.Append(", ");
				sets.Append("Poczta=@Poczta");
				if (dataRowView != null)
					dataRowView["Poczta"] = val;
			}

			if (isDirty_Ulica)
			{
				var val = Storage.StringToDbString(Ulica);
				q.AddKnown("Ulica", val);
				if (sets.Length > 0) sets.Append(", ");
				sets.Append("Ulica=@Ulica");
				if (dataRowView != null)
					dataRowView["Ulica"] = val;
			}

			if (isDirty_Infra1)
			{
				var val = Storage.StringToDbString(Infra1);
				q.AddKnown("Infra1", val);
				if (sets.Length > 0) sets.Append(", ");
				sets.Append("Infra1=@Infra1");
				if (dataRowView != null)
					dataRowView["Infra1"] = val;
			}

			if (isDirty_DlStrony)
			{
				// Narrowed to int as in Insert; the same int value goes to the parameter and to
				// the row view.
				var val = (int)DlStrony;
				q.AddKnown("DlStrony", val);
				if (sets.Length > 0) sets.Append(", ");
				sets.Append("DlStrony=@DlStrony");
				if (dataRowView != null)
					dataRowView["DlStrony"] = val;
			}

			if (isDirty_CzyDrukNrStrNa1Str)
			{
				// The row view receives the BooleanToDbBit form, the same value sent as the
				// parameter, not the bool itself.
				var val = Storage.BooleanToDbBit(CzyDrukNrStrNa1Str);
				q.AddKnown("CzyDrukNrStrNa1Str", val);
				if (sets.Length > 0) sets.Append(", ");
				sets.Append("CzyDrukNrStrNa1Str=@CzyDrukNrStrNa1Str");
				if (dataRowView != null)
					dataRowView["CzyDrukNrStrNa1Str"] = val;
			}

			if (isDirty_DomyslanaDruk)
			{
				var val = Storage.StringToDbString(DomyslanaDruk);
				q.AddKnown("DomyslanaDruk", val);
				if (sets.Length > 0) sets.Append(", ");
				sets.Append("DomyslanaDruk=@DomyslanaDruk");
				if (dataRowView != null)
					dataRowView["DomyslanaDruk"] = val;
			}

			if (isDirty_KomendaDrukujaca)
			{
				var val = Storage.StringToDbString(KomendaDrukujaca);
				q.AddKnown("KomendaDrukujaca", val);
				if (sets.Length > 0) sets.Append(", ");
				sets.Append("KomendaDrukujaca=@KomendaDrukujaca");
				if (dataRowView != null)
					dataRowView["KomendaDrukujaca"] = val;
			}

			if (isDirty_Pica)
			{
				var val = Storage.StringToDbString(Pica);
				q.AddKnown("Pica", val);
				if (sets.Length > 0) sets.Append(", ");
				sets.Append("Pica=@Pica");
				if (dataRowView != null)
					dataRowView["Pica"] = val;
			}

			if (isDirty_Elite)
			{
				var val = Storage.StringToDbString(Elite);
				q.AddKnown("Elite", val);
				if (sets.Length > 0) sets.Append(", ");
				sets.Append("Elite=@Elite");
				if (dataRowView != null)
					dataRowView["Elite"] = val;
			}

			if (isDirty_CondensedPica)
			{
				var val = Storage.StringToDbString(CondensedPica);
				q.AddKnown("CondensedPica", val);
				if (sets.Length > 0) sets.Append(", ");
				sets.Append("CondensedPica=@CondensedPica");
				if (dataRowView != null)
					dataRowView["CondensedPica"] = val;
			}

			if (isDirty_CondensedElite)
			{
				var val = Storage.StringToDbString(CondensedElite);
				q.AddKnown("CondensedElite", val);
				if (sets.Length > 0) sets.Append(", ");
				sets.Append("CondensedElite=@CondensedElite");
				if (dataRowView != null)
					dataRowView["CondensedElite"] = val;
			}

			if (isDirty_DefSzerPica)
			{
				var val = (int)DefSzerPica;
				q.AddKnown("DefSzerPica", val);
				if (sets.Length > 0) sets.Append(", ");
				sets.Append("DefSzerPica=@DefSzerPica");
				if (dataRowView != null)
					dataRowView["DefSzerPica"] = val;
			}

			if (isDirty_DefSzerElite)
			{
				var val = (int)DefSzerElite;
				q.AddKnown("DefSzerElite", val);
				if (sets.Length > 0) sets.Append(", ");
				sets.Append("DefSzerElite=@DefSzerElite");
				if (dataRowView != null)
					dataRowView["DefSzerElite"] = val;
			}

			if (isDirty_DefSzerCPica)
			{
				var val = (int)DefSzerCPica;
				q.AddKnown("DefSzerCPica", val);
				if (sets.Length > 0) sets.Append(", ");
				sets.Append("DefSzerCPica=@DefSzerCPica");
				if (dataRowView != null)
					dataRowView["DefSzerCPica"] = val;
			}

			if (isDirty_DefSzerCElite)
			{
				var val = (int)DefSzerCElite;
				q.AddKnown("DefSzerCElite", val);
				if (sets.Length > 0) sets.Append(", ");
				sets.Append("DefSzerCElite=@DefSzerCElite");
				if (dataRowView != null)
					dataRowView["DefSzerCElite"] = val;
			}

			if (isDirty_Program1)
			{
				var val = Storage.StringToDbString(Program1);
				q.AddKnown("Program1", val);
				if (sets.Length > 0) sets.Append(", ");
				sets.Append("Program1=@Program1");
				if (dataRowView != null)
					dataRowView["Program1"] = val;
			}

			if (isDirty_Program2)
			{
				var val = Storage.StringToDbString(Program2);
				q.AddKnown("Program2", val);
				if (sets.Length > 0) sets.Append(", ");
				sets.Append("Program2=@Program2");
				if (dataRowView != null)
					dataRowView["Program2"] = val;
			}

			if (isDirty_Program3)
			{
				var val = Storage.StringToDbString(Program3);
				q.AddKnown("Program3", val);
				if (sets.Length > 0) sets.Append(", ");
				sets.Append("Program3=@Program3");
				if (dataRowView != null)
					dataRowView["Program3"] = val;
			}

			if (isDirty_Program4)
			{
				var val = Storage.StringToDbString(Program4);
				q.AddKnown("Program4", val);
				if (sets.Length > 0) sets.Append(", ");
				sets.Append("Program4=@Program4");
				if (dataRowView != null)
					dataRowView["Program4"] = val;
			}

			if (isDirty_Program5)
			{
				var val = Storage.StringToDbString(Program5);
				q.AddKnown("Program5", val);
				if (sets.Length > 0) sets.Append(", ");
				sets.Append("Program5=@Program5");
				if (dataRowView != null)
					dataRowView["Program5"] = val;
			}

			if (isDirty_Program6)
			{
				var val = Storage.StringToDbString(Program6);
				q.AddKnown("Program6", val);
				if (sets.Length > 0) sets.Append(", ");
				sets.Append("Program6=@Program6");
				if (dataRowView != null)
					dataRowView["Program6"] = val;
			}

			if (isDirty_Program7)
			{
				var val = Storage.StringToDbString(Program7);
				q.AddKnown("Program7", val);
				if (sets.Length > 0) sets.Append(", ");
				sets.Append("Program7=@Program7");
				if (dataRowView != null)
					dataRowView["Program7"] = val;
			}

			if (isDirty_Program8)
			{
				var val = Storage.StringToDbString(Program8);
				q.AddKnown("Program8", val);
				if (sets.Length > 0) sets.Append(", ");
				sets.Append("Program8=@Program8");
				if (dataRowView != null)
					dataRowView["Program8"] = val;
			}

			if (isDirty_Program9)
			{
				var val = Storage.StringToDbString(Program9);
				q.AddKnown("Program9", val);
				if (sets.Length > 0) sets.Append(", ");
				sets.Append("Program9=@Program9");
				if (dataRowView != null)
					dataRowView["Program9"] = val;
			}

			if (isDirty_Program10)
			{
				var val = Storage.StringToDbString(Program10);
				q.AddKnown("Program10", val);
				if (sets.Length > 0) sets.Append(", ");
				sets.Append("Program10=@Program10");
				if (dataRowView != null)
					dataRowView["Program10"] = val;
			}

			if (isDirty_Program11)
			{
				var val = Storage.StringToDbString(Program11);
				q.AddKnown("Program11", val);
				if (sets.Length > 0) sets.Append(", ");
				sets.Append("Program11=@Program11");
				if (dataRowView != null)
					dataRowView["Program11"] = val;
			}

			if (isDirty_Program12)
			{
				var val = Storage.StringToDbString(Program12);
				q.AddKnown("Program12", val);
				if (sets.Length > 0) sets.Append(", ");
				sets.Append("Program12=@Program12");
				if (dataRowView != null)
					dataRowView["Program12"] = val;
			}

			if (isDirty_Program13)
			{
				var val = Storage.StringToDbString(Program13);
				q.AddKnown("Program13", val);
				if (sets.Length > 0) sets.Append(", ");
				sets.Append("Program13=@Program13");
				if (dataRowView != null)
					dataRowView["Program13"] = val;
			}

			if (isDirty_Program14)
			{
				var val = Storage.StringToDbString(Program14);
				q.AddKnown("Program14", val);
				if (sets.Length > 0) sets.Append(", ");
				sets.Append("Program14=@Program14");
				if (dataRowView != null)
					dataRowView["Program14"] = val;
			}

			if (isDirty_Program15)
			{
				var val = Storage.StringToDbString(Program15);
				q.AddKnown("Program15", val);
				if (sets.Length > 0) sets.Append(", ");
				sets.Append("Program15=@Program15");
				if (dataRowView != null)
					dataRowView["Program15"] = val;
			}

			// A changed key is written as an ordinary column assignment; the WHERE clause below
			// still uses the held key.
			if (isDirty_KluczUniq)
			{
				var val = KluczUniq;
				q.AddKnown("KluczUniq", val);
				if (sets.Length > 0) sets.Append(", ");
				sets.Append("KluczUniq=@KluczUniq");
				if (dataRowView != null)
					dataRowView["KluczUniq"] = val;
			}

			// When no flag is set, no statement runs at all.
			if (sets.Length > 0)
			{
				// The name KeyKluczUniq keeps the held key apart from the KluczUniq parameter. For
				// example, with held key 7 and KluczUniq set to 9, the statement sends SET
				// KluczUniq=@KluczUniq WHERE KluczUniq=@KeyKluczUniq with 9 and 7.
				q.AddKnown("KeyKluczUniq", (long)identityKluczUniq);
				q.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sets + " WHERE KluczUniq=@KeyKluczUniq");
				q.Execute();
			}
		}

		/// <summary>
		/// Deletes the stored row identified by the held key, not by the current KluczUniq. The
		/// held key, the row view and the column values all remain afterwards, so a following Write
		/// would take the Update path.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine q = new DataEngine(databaseName);
			// Casting the nullable key requires a held key. If identityKluczUniq is null, the cast
			// throws InvalidOperationException before any SQL is built, whereas Update in the same
			// state returns without doing anything.
			q.AddKnown("KeyKluczUniq", (long)identityKluczUniq);
			q.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE KluczUniq=@KeyKluczUniq");
			q.Execute();
		}
	}
}
