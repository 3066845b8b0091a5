/*
 * Holds one row of the FKRejestry table in the FKSQL database as typed properties and writes
 * changes back with parameterized SQL. Each property setter normalizes the value, and only when it
 * actually changes does it set that column's dirty flag and raise that column's event. The row's
 * key is the pair OkresO and SyRejestru: ReadIdentity takes it from a loaded DataRowView and
 * Insert takes it from the current fields, and Write then picks Insert when either part is missing
 * and Update otherwise. Update sends only dirty columns and copies them into the bound row view. A
 * static stack of table names, shared by all instances, can redirect GetSource, CreateTable,
 * Insert, Update and Delete to another table. Register* hands each column's accessors to a
 * FieldStack.
 */
using System;
using System.Data;
using System.Text;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
	/// <summary>
	/// One instance is one record; the stored key, dirty flags, row view and query settings are per
	/// instance, while the table-name override list is static.
	/// </summary>
	public class TableFKRejestry : ISqlTable
	{
		/// <summary>
		/// Database name passed to every DataEngine this class builds; no method changes it.
		/// </summary>
		private static string databaseName = "FKSQL";
		/// <summary>
		/// Default table name. GetName always returns it, even while a name from SetSource is in
		/// effect.
		/// </summary>
		private static string origSourceName = "FKRejestry";
		/// <summary>
		/// Override names pushed by SetSource and popped by ResetSource. Because the list is
		/// static, a push affects every instance until it is popped.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		/// <summary>
		/// The last name pushed wins. With "A" then "B" pushed, the name is "B" until it is
		/// popped, and then "A" again.
		/// </summary>
		private string SourceName
		{
			get
			{
				// With an empty list the default table name is used, so no override is needed for
				// normal use.
				if (tempSourceName.Count > 0)
				{
					return tempSourceName[tempSourceName.Count - 1];
				}
				return origSourceName;
			}
		}

		/// <summary>
		/// The table name is passed through DataEngine.MakeSafeName because it is concatenated into
		/// SQL text, unlike column values, which go in as parameters. CreateTable uses the
		/// unmodified SourceName as a parameter for its existence check.
		/// </summary>
		private string SQLSafeSourceName
		{
			get
			{
				return DataEngine.MakeSafeName(SourceName);
			}
		}
		/// <summary>
		/// Pattern used by OkresO_String to format and parse the period number. The stored value
		/// itself is an int.
		/// </summary>
		private const string format_OkresO = "N#####";
		public virtual string FormatOkresO
		{
			get
			{
				return format_OkresO;
			}
		}
		/// <summary>
		/// Allowed range handed to Language.ValInt when OkresO is parsed from text. It matches the
		/// smallint bounds of the OkresO column declared in GetStructure and CreateTable. Setting
		/// OkresO directly through the int property does not apply this check.
		/// </summary>
		public string[] range_OkresO = new string[] {"-32768-32767"};
		/// <summary>
		/// Public backing field. Writing it directly, as the raw setter in RegisterOkresO does,
		/// skips the change check, the dirty flag and the event.
		/// </summary>
		public int field_OkresO = 0;
		public virtual int OkresO
		{
			get
			{
				return field_OkresO;
			}
			set
			{
				// The flag is set and the event raised only for a real change. Setting 5 on a
				// record that already holds 5 does nothing, so IsDirty stays as it was.
				if (field_OkresO != value)
				{
					field_OkresO = value;
					isDirty_OkresO = true;
					if (eventUpdate_OkresO != null)
					{
						// The event fires after the field and the flag are updated, so handlers
						// already read the new value and IsDirty() returns true. EventArgs is
						// passed as null.
						eventUpdate_OkresO(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Set only by the OkresO setter and cleared only by ResetDirty. Update reads it to decide
		/// whether OkresO goes into the SET list.
		/// </summary>
		public bool isDirty_OkresO = false;
		/// <summary>
		/// Text view of OkresO for editing. Both directions use format_OkresO, and the setter goes
		/// through the int property, so the usual change, dirty and event rules apply.
		/// </summary>
		public virtual string OkresO_String
		{
			get
			{
				return Language.Str(OkresO, format_OkresO);
			}
			set
			{
				// The text is parsed against the format and range_OkresO before it reaches the
				// property.
				OkresO = Language.ValInt(value, format_OkresO, range_OkresO);
			}
		}
		/// <summary>
		/// Pattern passed to Language.ZeroStr by the RdRejestru setter. The column is varchar(2).
		/// The same literal is written again in the field initializer below, so a change must be
		/// made in both places.
		/// </summary>
		private const string format_RdRejestru = "XX";
		public virtual string FormatRdRejestru
		{
			get
			{
				return format_RdRejestru;
			}
		}
		/// <summary>
		/// Starts from the same ZeroStr call the setter makes for an empty value, so a new instance
		/// holds the normalized empty form rather than a raw string.
		/// </summary>
		public string field_RdRejestru = Language.ZeroStr("", "XX");
		public virtual string RdRejestru
		{
			get
			{
				return field_RdRejestru;
			}
			set
			{
				// The incoming value is normalized before the comparison, so any input that
				// normalizes to the stored text counts as no change: no flag and no event. On a
				// real change ZeroStr runs twice, once for the test and once for the assignment.
				if (field_RdRejestru != Language.ZeroStr(value, format_RdRejestru))
				{
					field_RdRejestru = Language.ZeroStr(value, format_RdRejestru);
					isDirty_RdRejestru = true;
					if (eventUpdate_RdRejestru != null)
					{
						eventUpdate_RdRejestru(this, null);
					}
				}
			}
		}
		public bool isDirty_RdRejestru = false;
		/// <summary>
		/// Pattern for SyRejestru, the second key column, varchar(6). It is kept as a literal in
		/// two places, here and in the field initializer.
		/// </summary>
		private const string format_SyRejestru = "XXXXXX";
		public virtual string FormatSyRejestru
		{
			get
			{
				return format_SyRejestru;
			}
		}
		public string field_SyRejestru = Language.ZeroStr("", "XXXXXX");
		public virtual string SyRejestru
		{
			get
			{
				return field_SyRejestru;
			}
			set
			{
				// Changing SyRejestru does not move identitySyRejestru. Update still finds the row
				// by the key captured by ReadIdentity or Insert, and writes the new text into that
				// row's SyRejestru column.
				if (field_SyRejestru != Language.ZeroStr(value, format_SyRejestru))
				{
					field_SyRejestru = Language.ZeroStr(value, format_SyRejestru);
					isDirty_SyRejestru = true;
					if (eventUpdate_SyRejestru != null)
					{
						eventUpdate_SyRejestru(this, null);
					}
				}
			}
		}
		public bool isDirty_SyRejestru = false;
		/// <summary>
		/// Pattern for RdDziennika. The column is char(1), and the same literal is repeated in the
		/// initializer.
		/// </summary>
		private const string format_RdDziennika = "X";
		public virtual string FormatRdDziennika
		{
			get
			{
				return format_RdDziennika;
			}
		}
		public string field_RdDziennika = Language.ZeroStr("", "X");
		public virtual string RdDziennika
		{
			get
			{
				return field_RdDziennika;
			}
			set
			{
				if (field_RdDziennika != Language.ZeroStr(value, format_RdDziennika))
				{
					field_RdDziennika = Language.ZeroStr(value, format_RdDziennika);
					isDirty_RdDziennika = true;
					if (eventUpdate_RdDziennika != null)
					{
						eventUpdate_RdDziennika(this, null);
					}
				}
			}
		}
		public bool isDirty_RdDziennika = false;
		/// <summary>
		/// Pattern for NzRejestru, whose column is varchar(35). The initializer below repeats the
		/// literal, so both must stay identical.
		/// </summary>
		private const string format_NzRejestru = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatNzRejestru
		{
			get
			{
				return format_NzRejestru;
			}
		}
		public string field_NzRejestru = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public virtual string NzRejestru
		{
			get
			{
				return field_NzRejestru;
			}
			set
			{
				if (field_NzRejestru != Language.ZeroStr(value, format_NzRejestru))
				{
					field_NzRejestru = Language.ZeroStr(value, format_NzRejestru);
					isDirty_NzRejestru = true;
					if (eventUpdate_NzRejestru != null)
					{
						eventUpdate_NzRejestru(this, null);
					}
				}
			}
		}
		public bool isDirty_NzRejestru = false;
		/// <summary>
		/// For the bool columns the pattern is not a width. It is used only by Language.Str and
		/// Language.ValBool in CzyRejWgObiektow_String, while the stored value goes to the database
		/// through Storage.BooleanToDbBit.
		/// </summary>
		private const string format_CzyRejWgObiektow = "XXXXX";
		public virtual string FormatCzyRejWgObiektow
		{
			get
			{
				return format_CzyRejWgObiektow;
			}
		}
		/// <summary>
		/// A new record starts as false, and it is inserted that way unless it is set.
		/// </summary>
		public bool field_CzyRejWgObiektow = false;
		public virtual bool CzyRejWgObiektow
		{
			get
			{
				return field_CzyRejWgObiektow;
			}
			set
			{
				// Bools need no normalization, so the raw values are compared.
				if (field_CzyRejWgObiektow != value)
				{
					field_CzyRejWgObiektow = value;
					isDirty_CzyRejWgObiektow = true;
					if (eventUpdate_CzyRejWgObiektow != null)
					{
						eventUpdate_CzyRejWgObiektow(this, null);
					}
				}
			}
		}
		public bool isDirty_CzyRejWgObiektow = false;
		/// <summary>
		/// Text form of the flag. The setter parses with ValBool and assigns through the bool
		/// property, so only a real change marks it dirty.
		/// </summary>
		public virtual string CzyRejWgObiektow_String
		{
			get
			{
				return Language.Str(CzyRejWgObiektow, format_CzyRejWgObiektow);
			}
			set
			{
				CzyRejWgObiektow = Language.ValBool(value, format_CzyRejWgObiektow);
			}
		}
		/// <summary>
		/// Pattern for SySlow, a varchar(3) column. The literal is repeated in the initializer.
		/// </summary>
		private const string format_SySlow = "XXX";
		public virtual string FormatSySlow
		{
			get
			{
				return format_SySlow;
			}
		}
		public string field_SySlow = Language.ZeroStr("", "XXX");
		public virtual string SySlow
		{
			get
			{
				return field_SySlow;
			}
			set
			{
				if (field_SySlow != Language.ZeroStr(value, format_SySlow))
				{
					field_SySlow = Language.ZeroStr(value, format_SySlow);
					isDirty_SySlow = true;
					if (eventUpdate_SySlow != null)
					{
						eventUpdate_SySlow(this, null);
					}
				}
			}
		}
		public bool isDirty_SySlow = false;
		/// <summary>
		/// Pattern for JakWaluta, a char(1) column.
		/// </summary>
		private const string format_JakWaluta = "X";
		public virtual string FormatJakWaluta
		{
			get
			{
				return format_JakWaluta;
			}
		}
		public string field_JakWaluta = Language.ZeroStr("", "X");
		public virtual string JakWaluta
		{
			get
			{
				return field_JakWaluta;
			}
			set
			{
				if (field_JakWaluta != Language.ZeroStr(value, format_JakWaluta))
				{
					field_JakWaluta = Language.ZeroStr(value, format_JakWaluta);
					isDirty_JakWaluta = true;
					if (eventUpdate_JakWaluta != null)
					{
						eventUpdate_JakWaluta(this, null);
					}
				}
			}
		}
		public bool isDirty_JakWaluta = false;
		/// <summary>
		/// Pattern for SyWaluty, a varchar(3) column. The literal is repeated in the initializer.
		/// </summary>
		private const string format_SyWaluty = "XXX";
		public virtual string FormatSyWaluty
		{
			get
			{
				return format_SyWaluty;
			}
		}
		public string field_SyWaluty = Language.ZeroStr("", "XXX");
		public virtual string SyWaluty
		{
			get
			{
				return field_SyWaluty;
			}
			set
			{
				if (field_SyWaluty != Language.ZeroStr(value, format_SyWaluty))
				{
					field_SyWaluty = Language.ZeroStr(value, format_SyWaluty);
					isDirty_SyWaluty = true;
					if (eventUpdate_SyWaluty != null)
					{
						eventUpdate_SyWaluty(this, null);
					}
				}
			}
		}
		public bool isDirty_SyWaluty = false;
		/// <summary>
		/// Pattern for SyFunKwVat, a varchar(10) column.
		/// </summary>
		private const string format_SyFunKwVat = "XXXXXXXXXX";
		public virtual string FormatSyFunKwVat
		{
			get
			{
				return format_SyFunKwVat;
			}
		}
		public string field_SyFunKwVat = Language.ZeroStr("", "XXXXXXXXXX");
		public virtual string SyFunKwVat
		{
			get
			{
				return field_SyFunKwVat;
			}
			set
			{
				if (field_SyFunKwVat != Language.ZeroStr(value, format_SyFunKwVat))
				{
					field_SyFunKwVat = Language.ZeroStr(value, format_SyFunKwVat);
					isDirty_SyFunKwVat = true;
					if (eventUpdate_SyFunKwVat != null)
					{
						eventUpdate_SyFunKwVat(this, null);
					}
				}
			}
		}
		public bool isDirty_SyFunKwVat = false;
		/// <summary>
		/// Text pattern for the CzyZakupOpiNie flag, used only by CzyZakupOpiNie_String.
		/// </summary>
		private const string format_CzyZakupOpiNie = "XXXXX";
		public virtual string FormatCzyZakupOpiNie
		{
			get
			{
				return format_CzyZakupOpiNie;
			}
		}
		public bool field_CzyZakupOpiNie = false;
		public virtual bool CzyZakupOpiNie
		{
			get
			{
				return field_CzyZakupOpiNie;
			}
			set
			{
				if (field_CzyZakupOpiNie != value)
				{
					field_CzyZakupOpiNie = value;
					isDirty_CzyZakupOpiNie = true;
					if (eventUpdate_CzyZakupOpiNie != null)
					{
						eventUpdate_CzyZakupOpiNie(this, null);
					}
				}
			}
		}
		public bool isDirty_CzyZakupOpiNie = false;
		/// <summary>
		/// Parses and formats through the bool property, so the change and dirty rules of the
		/// setter apply.
		/// </summary>
		public virtual string CzyZakupOpiNie_String
		{
			get
			{
				return Language.Str(CzyZakupOpiNie, format_CzyZakupOpiNie);
			}
			set
			{
				CzyZakupOpiNie = Language.ValBool(value, format_CzyZakupOpiNie);
			}
		}
		/// <summary>
		/// Text pattern for the CzySumaZbVat flag, used only by CzySumaZbVat_String.
		/// </summary>
		private const string format_CzySumaZbVat = "XXXXX";
		public virtual string FormatCzySumaZbVat
		{
			get
			{
				return format_CzySumaZbVat;
			}
		}
		public bool field_CzySumaZbVat = false;
		public virtual bool CzySumaZbVat
		{
			get
			{
				return field_CzySumaZbVat;
			}
			set
			{
				if (field_CzySumaZbVat != value)
				{
					field_CzySumaZbVat = value;
					isDirty_CzySumaZbVat = true;
					if (eventUpdate_CzySumaZbVat != null)
					{
						eventUpdate_CzySumaZbVat(this, null);
					}
				}
			}
		}
		public bool isDirty_CzySumaZbVat = false;
		public virtual string CzySumaZbVat_String
		{
			get
			{
				return Language.Str(CzySumaZbVat, format_CzySumaZbVat);
			}
			set
			{
				CzySumaZbVat = Language.ValBool(value, format_CzySumaZbVat);
			}
		}
		/// <summary>
		/// Pattern for JakKsDokument, a char(1) column.
		/// </summary>
		private const string format_JakKsDokument = "X";
		public virtual string FormatJakKsDokument
		{
			get
			{
				return format_JakKsDokument;
			}
		}
		public string field_JakKsDokument = Language.ZeroStr("", "X");
		public virtual string JakKsDokument
		{
			get
			{
				return field_JakKsDokument;
			}
			set
			{
				if (field_JakKsDokument != Language.ZeroStr(value, format_JakKsDokument))
				{
					field_JakKsDokument = Language.ZeroStr(value, format_JakKsDokument);
					isDirty_JakKsDokument = true;
					if (eventUpdate_JakKsDokument != null)
					{
						eventUpdate_JakKsDokument(this, null);
					}
				}
			}
		}
		public bool isDirty_JakKsDokument = false;
		/// <summary>
		/// Pattern for SyAutoDekret, a varchar(15) column. The literal is repeated in the
		/// initializer.
		/// </summary>
		private const string format_SyAutoDekret = "XXXXXXXXXXXXXXX";
		public virtual string FormatSyAutoDekret
		{
			get
			{
				return format_SyAutoDekret;
			}
		}
		public string field_SyAutoDekret = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
		public virtual string SyAutoDekret
		{
			get
			{
				return field_SyAutoDekret;
			}
			set
			{
				if (field_SyAutoDekret != Language.ZeroStr(value, format_SyAutoDekret))
				{
					field_SyAutoDekret = Language.ZeroStr(value, format_SyAutoDekret);
					isDirty_SyAutoDekret = true;
					if (eventUpdate_SyAutoDekret != null)
					{
						eventUpdate_SyAutoDekret(this, null);
					}
				}
			}
		}
		public bool isDirty_SyAutoDekret = false;
		/// <summary>
		/// Pattern for JakNumeracja, a char(1) column.
		/// </summary>
		private const string format_JakNumeracja = "X";
		public virtual string FormatJakNumeracja
		{
			get
			{
				return format_JakNumeracja;
			}
		}
		public string field_JakNumeracja = Language.ZeroStr("", "X");
		public virtual string JakNumeracja
		{
			get
			{
				return field_JakNumeracja;
			}
			set
			{
				if (field_JakNumeracja != Language.ZeroStr(value, format_JakNumeracja))
				{
					field_JakNumeracja = Language.ZeroStr(value, format_JakNumeracja);
					isDirty_JakNumeracja = true;
					if (eventUpdate_JakNumeracja != null)
					{
						eventUpdate_JakNumeracja(this, null);
					}
				}
			}
		}
		public bool isDirty_JakNumeracja = false;
		/// <summary>
		/// Pattern for JakOkresNum, a char(1) column.
		/// </summary>
		private const string format_JakOkresNum = "X";
		public virtual string FormatJakOkresNum
		{
			get
			{
				return format_JakOkresNum;
			}
		}
		public string field_JakOkresNum = Language.ZeroStr("", "X");
		public virtual string JakOkresNum
		{
			get
			{
				return field_JakOkresNum;
			}
			set
			{
				if (field_JakOkresNum != Language.ZeroStr(value, format_JakOkresNum))
				{
					field_JakOkresNum = Language.ZeroStr(value, format_JakOkresNum);
					isDirty_JakOkresNum = true;
					if (eventUpdate_JakOkresNum != null)
					{
						eventUpdate_JakOkresNum(this, null);
					}
				}
			}
		}
		public bool isDirty_JakOkresNum = false;
		/// <summary>
		/// Pattern for SyFormatuNum, a varchar(15) column.
		/// </summary>
		private const string format_SyFormatuNum = "XXXXXXXXXXXXXXX";
		public virtual string FormatSyFormatuNum
		{
			get
			{
				return format_SyFormatuNum;
			}
		}
		public string field_SyFormatuNum = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
		public virtual string SyFormatuNum
		{
			get
			{
				return field_SyFormatuNum;
			}
			set
			{
				if (field_SyFormatuNum != Language.ZeroStr(value, format_SyFormatuNum))
				{
					field_SyFormatuNum = Language.ZeroStr(value, format_SyFormatuNum);
					isDirty_SyFormatuNum = true;
					if (eventUpdate_SyFormatuNum != null)
					{
						eventUpdate_SyFormatuNum(this, null);
					}
				}
			}
		}
		public bool isDirty_SyFormatuNum = false;
		/// <summary>
		/// The Konto column is held in a DataNTPK_Konto object, not a string field. Its NTPK_Konto
		/// value and isDirty_NTPK_Konto flag take part in IsDirty, ResetDirty, Insert and Update
		/// like the other columns. The object is created once per record, and the read-only
		/// property below never replaces it.
		/// </summary>
		private DataNTPK_Konto data_Konto = new DataNTPK_Konto();
		public virtual DataNTPK_Konto Konto
		{
			get
			{
				return data_Konto;
			}
		}
		/// <summary>
		/// Pattern for GrupaDok, a varchar(6) column.
		/// </summary>
		private const string format_GrupaDok = "XXXXXX";
		public virtual string FormatGrupaDok
		{
			get
			{
				return format_GrupaDok;
			}
		}
		public string field_GrupaDok = Language.ZeroStr("", "XXXXXX");
		public virtual string GrupaDok
		{
			get
			{
				return field_GrupaDok;
			}
			set
			{
				if (field_GrupaDok != Language.ZeroStr(value, format_GrupaDok))
				{
					field_GrupaDok = Language.ZeroStr(value, format_GrupaDok);
					isDirty_GrupaDok = true;
					if (eventUpdate_GrupaDok != null)
					{
						eventUpdate_GrupaDok(this, null);
					}
				}
			}
		}
		public bool isDirty_GrupaDok = false;
		/// <summary>
		/// Pattern for StalaNum, a varchar(4) column.
		/// </summary>
		private const string format_StalaNum = "XXXX";
		public virtual string FormatStalaNum
		{
			get
			{
				return format_StalaNum;
			}
		}
		public string field_StalaNum = Language.ZeroStr("", "XXXX");
		public virtual string StalaNum
		{
			get
			{
				return field_StalaNum;
			}
			set
			{
				if (field_StalaNum != Language.ZeroStr(value, format_StalaNum))
				{
					field_StalaNum = Language.ZeroStr(value, format_StalaNum);
					isDirty_StalaNum = true;
					if (eventUpdate_StalaNum != null)
					{
						eventUpdate_StalaNum(this, null);
					}
				}
			}
		}
		public bool isDirty_StalaNum = false;
		/// <summary>
		/// Text pattern for the CzyDokVat flag, used only by CzyDokVat_String.
		/// </summary>
		private const string format_CzyDokVat = "XXXXX";
		public virtual string FormatCzyDokVat
		{
			get
			{
				return format_CzyDokVat;
			}
		}
		public bool field_CzyDokVat = false;
		public virtual bool CzyDokVat
		{
			get
			{
				return field_CzyDokVat;
			}
			set
			{
				if (field_CzyDokVat != value)
				{
					field_CzyDokVat = value;
					isDirty_CzyDokVat = true;
					if (eventUpdate_CzyDokVat != null)
					{
						eventUpdate_CzyDokVat(this, null);
					}
				}
			}
		}
		public bool isDirty_CzyDokVat = false;
		public virtual string CzyDokVat_String
		{
			get
			{
				return Language.Str(CzyDokVat, format_CzyDokVat);
			}
			set
			{
				CzyDokVat = Language.ValBool(value, format_CzyDokVat);
			}
		}
		/// <summary>
		/// Pattern for JakieDokVat, a char(1) column.
		/// </summary>
		private const string format_JakieDokVat = "X";
		public virtual string FormatJakieDokVat
		{
			get
			{
				return format_JakieDokVat;
			}
		}
		public string field_JakieDokVat = Language.ZeroStr("", "X");
		public virtual string JakieDokVat
		{
			get
			{
				return field_JakieDokVat;
			}
			set
			{
				if (field_JakieDokVat != Language.ZeroStr(value, format_JakieDokVat))
				{
					field_JakieDokVat = Language.ZeroStr(value, format_JakieDokVat);
					isDirty_JakieDokVat = true;
					if (eventUpdate_JakieDokVat != null)
					{
						eventUpdate_JakieDokVat(this, null);
					}
				}
			}
		}
		public bool isDirty_JakieDokVat = false;
		/// <summary>
		/// Pattern for SyRejestruVat, a varchar(6) column. It is separate from the key column
		/// SyRejestru.
		/// </summary>
		private const string format_SyRejestruVat = "XXXXXX";
		public virtual string FormatSyRejestruVat
		{
			get
			{
				return format_SyRejestruVat;
			}
		}
		public string field_SyRejestruVat = Language.ZeroStr("", "XXXXXX");
		public virtual string SyRejestruVat
		{
			get
			{
				return field_SyRejestruVat;
			}
			set
			{
				if (field_SyRejestruVat != Language.ZeroStr(value, format_SyRejestruVat))
				{
					field_SyRejestruVat = Language.ZeroStr(value, format_SyRejestruVat);
					isDirty_SyRejestruVat = true;
					if (eventUpdate_SyRejestruVat != null)
					{
						eventUpdate_SyRejestruVat(this, null);
					}
				}
			}
		}
		public bool isDirty_SyRejestruVat = false;
		/// <summary>
		/// Pattern for TkursuBank, a varchar(8) column.
		/// </summary>
		private const string format_TkursuBank = "XXXXXXXX";
		public virtual string FormatTkursuBank
		{
			get
			{
				return format_TkursuBank;
			}
		}
		public string field_TkursuBank = Language.ZeroStr("", "XXXXXXXX");
		public virtual string TkursuBank
		{
			get
			{
				return field_TkursuBank;
			}
			set
			{
				if (field_TkursuBank != Language.ZeroStr(value, format_TkursuBank))
				{
					field_TkursuBank = Language.ZeroStr(value, format_TkursuBank);
					isDirty_TkursuBank = true;
					if (eventUpdate_TkursuBank != null)
					{
						eventUpdate_TkursuBank(this, null);
					}
				}
			}
		}
		public bool isDirty_TkursuBank = false;
		/// <summary>
		/// Pattern for PozVat, a varchar(5) column.
		/// </summary>
		private const string format_PozVat = "XXXXX";
		public virtual string FormatPozVat
		{
			get
			{
				return format_PozVat;
			}
		}
		public string field_PozVat = Language.ZeroStr("", "XXXXX");
		public virtual string PozVat
		{
			get
			{
				return field_PozVat;
			}
			set
			{
				if (field_PozVat != Language.ZeroStr(value, format_PozVat))
				{
					field_PozVat = Language.ZeroStr(value, format_PozVat);
					isDirty_PozVat = true;
					if (eventUpdate_PozVat != null)
					{
						eventUpdate_PozVat(this, null);
					}
				}
			}
		}
		public bool isDirty_PozVat = false;
		/// <summary>
		/// Pattern for Komentarz512, whose column is varchar(512). The same long literal is written
		/// out again in the field initializer, so the two must be edited together.
		/// </summary>
		private const string format_Komentarz512 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatKomentarz512
		{
			get
			{
				return format_Komentarz512;
			}
		}
		public string field_Komentarz512 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public virtual string Komentarz512
		{
			get
			{
				return field_Komentarz512;
			}
			set
			{
				if (field_Komentarz512 != Language.ZeroStr(value, format_Komentarz512))
				{
					field_Komentarz512 = Language.ZeroStr(value, format_Komentarz512);
					isDirty_Komentarz512 = true;
					if (eventUpdate_Komentarz512 != null)
					{
						eventUpdate_Komentarz512(this, null);
					}
				}
			}
		}
		public bool isDirty_Komentarz512 = false;
		/// <summary>
		/// Pattern for OperZaloz, a varchar(10) column.
		/// </summary>
		private const string format_OperZaloz = "XXXXXXXXXX";
		public virtual string FormatOperZaloz
		{
			get
			{
				return format_OperZaloz;
			}
		}
		public string field_OperZaloz = Language.ZeroStr("", "XXXXXXXXXX");
		public virtual string OperZaloz
		{
			get
			{
				return field_OperZaloz;
			}
			set
			{
				if (field_OperZaloz != Language.ZeroStr(value, format_OperZaloz))
				{
					field_OperZaloz = Language.ZeroStr(value, format_OperZaloz);
					isDirty_OperZaloz = true;
					if (eventUpdate_OperZaloz != null)
					{
						eventUpdate_OperZaloz(this, null);
					}
				}
			}
		}
		public bool isDirty_OperZaloz = false;
		/// <summary>
		/// Day, month and year pattern used only for the text form of DataCzasZaloz. The column
		/// itself is datetime, and Insert and Update send the DateTime through
		/// Storage.DateToDbDate.
		/// </summary>
		private const string format_DataCzasZaloz = "DD/MM/YYYY";
		public virtual string FormatDataCzasZaloz
		{
			get
			{
				return format_DataCzasZaloz;
			}
		}
		/// <summary>
		/// A new record starts at Dates.InitialDate, not DateTime.MinValue. Insert writes it as it
		/// is when nothing sets the date.
		/// </summary>
		public DateTime field_DataCzasZaloz = Dates.InitialDate;
		public virtual DateTime DataCzasZaloz
		{
			get
			{
				return field_DataCzasZaloz;
			}
			set
			{
				// DateTime equality compares ticks, so any difference, even in the time of day,
				// counts as a change.
				if (field_DataCzasZaloz != value)
				{
					field_DataCzasZaloz = value;
					isDirty_DataCzasZaloz = true;
					if (eventUpdate_DataCzasZaloz != null)
					{
						eventUpdate_DataCzasZaloz(this, null);
					}
				}
			}
		}
		public bool isDirty_DataCzasZaloz = false;
		/// <summary>
		/// Text form of DataCzasZaloz. It is parsed with Language.DVal and assigned through the
		/// DateTime property.
		/// </summary>
		public virtual string DataCzasZaloz_String
		{
			get
			{
				return Language.Str(DataCzasZaloz, format_DataCzasZaloz);
			}
			set
			{
				DataCzasZaloz = Language.DVal(value, format_DataCzasZaloz);
			}
		}
		/// <summary>
		/// Pattern for Oper, a varchar(10) column.
		/// </summary>
		private const string format_Oper = "XXXXXXXXXX";
		public virtual string FormatOper
		{
			get
			{
				return format_Oper;
			}
		}
		public string field_Oper = Language.ZeroStr("", "XXXXXXXXXX");
		public virtual string Oper
		{
			get
			{
				return field_Oper;
			}
			set
			{
				if (field_Oper != Language.ZeroStr(value, format_Oper))
				{
					field_Oper = Language.ZeroStr(value, format_Oper);
					isDirty_Oper = true;
					if (eventUpdate_Oper != null)
					{
						eventUpdate_Oper(this, null);
					}
				}
			}
		}
		public bool isDirty_Oper = false;
		/// <summary>
		/// Same text pattern as DataCzasZaloz, used for DataCzas_String.
		/// </summary>
		private const string format_DataCzas = "DD/MM/YYYY";
		public virtual string FormatDataCzas
		{
			get
			{
				return format_DataCzas;
			}
		}
		public DateTime field_DataCzas = Dates.InitialDate;
		public virtual DateTime DataCzas
		{
			get
			{
				return field_DataCzas;
			}
			set
			{
				if (field_DataCzas != value)
				{
					field_DataCzas = value;
					isDirty_DataCzas = true;
					if (eventUpdate_DataCzas != null)
					{
						eventUpdate_DataCzas(this, null);
					}
				}
			}
		}
		public bool isDirty_DataCzas = false;
		public virtual string DataCzas_String
		{
			get
			{
				return Language.Str(DataCzas, format_DataCzas);
			}
			set
			{
				DataCzas = Language.DVal(value, format_DataCzas);
			}
		}
		/// <summary>
		/// Filter, field list and ordering are only stored by their setters, and are passed to the
		/// DataEngine built by GetSource.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;
		/// <summary>
		/// The row view recorded by ReadIdentity. Update copies every column it saves into it, and
		/// ResetIdentity clears it.
		/// </summary>
		private DataRowView dataRowView;
		/// <summary>
		/// Key of the row as it is stored in the table. It is null until ReadIdentity or Insert
		/// sets it. Update and Delete use it in their WHERE clause, and HasIdentity treats null as
		/// meaning no stored row.
		/// </summary>
		private int? identityOkresO;
		private string identitySyRejestru;
		/// <summary>
		/// One event per column, raised by that column's setter. Konto has no event here, because
		/// its value lives in the DataNTPK_Konto object.
		/// </summary>
		public event EventHandler eventUpdate_OkresO;
		public event EventHandler eventUpdate_RdRejestru;
		public event EventHandler eventUpdate_SyRejestru;
		public event EventHandler eventUpdate_RdDziennika;
		public event EventHandler eventUpdate_NzRejestru;
		public event EventHandler eventUpdate_CzyRejWgObiektow;
		public event EventHandler eventUpdate_SySlow;
		public event EventHandler eventUpdate_JakWaluta;
		public event EventHandler eventUpdate_SyWaluty;
		public event EventHandler eventUpdate_SyFunKwVat;
		public event EventHandler eventUpdate_CzyZakupOpiNie;
		public event EventHandler eventUpdate_CzySumaZbVat;
		public event EventHandler eventUpdate_JakKsDokument;
		public event EventHandler eventUpdate_SyAutoDekret;
		public event EventHandler eventUpdate_JakNumeracja;
		public event EventHandler eventUpdate_JakOkresNum;
		public event EventHandler eventUpdate_SyFormatuNum;
		public event EventHandler eventUpdate_GrupaDok;
		public event EventHandler eventUpdate_StalaNum;
		public event EventHandler eventUpdate_CzyDokVat;
		public event EventHandler eventUpdate_JakieDokVat;
		public event EventHandler eventUpdate_SyRejestruVat;
		public event EventHandler eventUpdate_TkursuBank;
		public event EventHandler eventUpdate_PozVat;
		public event EventHandler eventUpdate_Komentarz512;
		public event EventHandler eventUpdate_OperZaloz;
		public event EventHandler eventUpdate_DataCzasZaloz;
		public event EventHandler eventUpdate_Oper;
		public event EventHandler eventUpdate_DataCzas;
		/// <summary>
		/// Detaches the record from any stored row, so the next Write inserts. Field values and
		/// dirty flags are left as they are.
		/// </summary>
		public virtual void ResetIdentity()
		{
			this.dataRowView = null;
			this.identityOkresO = null;
			this.identitySyRejestru = null;
		}
		/// <summary>
		/// Records the row and its key. The key comes from the row's columns, not from the current
		/// field values, and no property is loaded here, so callers use the Read* methods for that.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			identityOkresO = Storage.DbIntegerToInt(dataRowView["OkresO"]);
			identitySyRejestru = Storage.DbStringToString(dataRowView["SyRejestru"]);
		}
		/// <summary>
		/// Makes the current key fields the stored identity. Insert calls this after its statement,
		/// so the next Write becomes an Update.
		/// </summary>
		private void UpdateIdentity()
		{
			identityOkresO = field_OkresO;
			identitySyRejestru = field_SyRejestru;
		}
		/// <summary>
		/// Each Read* method assigns through the property, so a loaded value that differs from the
		/// current one marks that column dirty and raises its event. ResetDirty clears those flags.
		/// </summary>
		public virtual void ReadOkresO(DataRowView dataRowView)
		{
			OkresO = Storage.DbIntegerToInt(dataRowView["OkresO"]);
		}
		public virtual void ReadRdRejestru(DataRowView dataRowView)
		{
			RdRejestru = Storage.DbStringToString(dataRowView["RdRejestru"]);
		}
		public virtual void ReadSyRejestru(DataRowView dataRowView)
		{
			SyRejestru = Storage.DbStringToString(dataRowView["SyRejestru"]);
		}
		public virtual void ReadRdDziennika(DataRowView dataRowView)
		{
			RdDziennika = Storage.DbStringToString(dataRowView["RdDziennika"]);
		}
		public virtual void ReadNzRejestru(DataRowView dataRowView)
		{
			NzRejestru = Storage.DbStringToString(dataRowView["NzRejestru"]);
		}
		public virtual void ReadCzyRejWgObiektow(DataRowView dataRowView)
		{
			CzyRejWgObiektow = Storage.DbBoolToBoolean(dataRowView["CzyRejWgObiektow"]);
		}
		public virtual void ReadSySlow(DataRowView dataRowView)
		{
			SySlow = Storage.DbStringToString(dataRowView["SySlow"]);
		}
		public virtual void ReadJakWaluta(DataRowView dataRowView)
		{
			JakWaluta = Storage.DbStringToString(dataRowView["JakWaluta"]);
		}
		public virtual void ReadSyWaluty(DataRowView dataRowView)
		{
			SyWaluty = Storage.DbStringToString(dataRowView["SyWaluty"]);
		}
		public virtual void ReadSyFunKwVat(DataRowView dataRowView)
		{
			SyFunKwVat = Storage.DbStringToString(dataRowView["SyFunKwVat"]);
		}
		public virtual void ReadCzyZakupOpiNie(DataRowView dataRowView)
		{
			CzyZakupOpiNie = Storage.DbBoolToBoolean(dataRowView["CzyZakupOpiNie"]);
		}
		public virtual void ReadCzySumaZbVat(DataRowView dataRowView)
		{
			CzySumaZbVat = Storage.DbBoolToBoolean(dataRowView["CzySumaZbVat"]);
		}
		public virtual void ReadJakKsDokument(DataRowView dataRowView)
		{
			JakKsDokument = Storage.DbStringToString(dataRowView["JakKsDokument"]);
		}
		public virtual void ReadSyAutoDekret(DataRowView dataRowView)
		{
			SyAutoDekret = Storage.DbStringToString(dataRowView["SyAutoDekret"]);
		}
		public virtual void ReadJakNumeracja(DataRowView dataRowView)
		{
			JakNumeracja = Storage.DbStringToString(dataRowView["JakNumeracja"]);
		}
		public virtual void ReadJakOkresNum(DataRowView dataRowView)
		{
			JakOkresNum = Storage.DbStringToString(dataRowView["JakOkresNum"]);
		}
		public virtual void ReadSyFormatuNum(DataRowView dataRowView)
		{
			SyFormatuNum = Storage.DbStringToString(dataRowView["SyFormatuNum"]);
		}
		/// <summary>
		/// Konto is loaded into the nested object's NTPK_Konto, whose own setter handles its dirty
		/// flag.
		/// </summary>
		public virtual void ReadKonto(DataRowView dataRowView)
		{
			Konto.NTPK_Konto = Storage.DbStringToString(dataRowView["Konto"]);
		}
		public virtual void ReadGrupaDok(DataRowView dataRowView)
		{
			GrupaDok = Storage.DbStringToString(dataRowView["GrupaDok"]);
		}
		public virtual void ReadStalaNum(DataRowView dataRowView)
		{
			StalaNum = Storage.DbStringToString(dataRowView["StalaNum"]);
		}
		public virtual void ReadCzyDokVat(DataRowView dataRowView)
		{
			CzyDokVat = Storage.DbBoolToBoolean(dataRowView["CzyDokVat"]);
		}
		public virtual void ReadJakieDokVat(DataRowView dataRowView)
		{
			JakieDokVat = Storage.DbStringToString(dataRowView["JakieDokVat"]);
		}
		public virtual void ReadSyRejestruVat(DataRowView dataRowView)
		{
			SyRejestruVat = Storage.DbStringToString(dataRowView["SyRejestruVat"]);
		}
		public virtual void ReadTkursuBank(DataRowView dataRowView)
		{
			TkursuBank = Storage.DbStringToString(dataRowView["TkursuBank"]);
		}
		public virtual void ReadPozVat(DataRowView dataRowView)
		{
			PozVat = Storage.DbStringToString(dataRowView["PozVat"]);
		}
		public virtual void ReadKomentarz512(DataRowView dataRowView)
		{
			Komentarz512 = Storage.DbStringToString(dataRowView["Komentarz512"]);
		}
		public virtual void ReadOperZaloz(DataRowView dataRowView)
		{
			OperZaloz = Storage.DbStringToString(dataRowView["OperZaloz"]);
		}
		public virtual void ReadDataCzasZaloz(DataRowView dataRowView)
		{
			DataCzasZaloz = Storage.DbDateToDate(dataRowView["DataCzasZaloz"]);
		}
		public virtual void ReadOper(DataRowView dataRowView)
		{
			Oper = Storage.DbStringToString(dataRowView["Oper"]);
		}
		public virtual void ReadDataCzas(DataRowView dataRowView)
		{
			DataCzas = Storage.DbDateToDate(dataRowView["DataCzas"]);
		}
		/// <summary>
		/// Explicit decimal-to-Int16 conversion, matching the smallint column. A fractional part is
		/// cut off toward zero (12.9 becomes 12), and a value outside -32768..32767, for example
		/// 40000, throws OverflowException.
		/// </summary>
		public virtual object PrepareOkresO(Decimal val)
		{
			return (Int16)val;
		}
		/// <summary>
		/// Untyped entry point. Null stays null, and anything else goes through
		/// Storage.NumberToDecimal before the Int16 conversion.
		/// </summary>
		public virtual object PrepareOkresO(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareOkresO(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Converts with Storage.StringToDbString, the same conversion Insert and Update use for
		/// this column.
		/// </summary>
		public virtual object PrepareRdRejestru(string val)
		{
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// Null passes through as null. Any non-string argument makes the cast throw
		/// InvalidCastException.
		/// </summary>
		public virtual object PrepareRdRejestru(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareRdRejestru((string)val);
		}
		public virtual object PrepareSyRejestru(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSyRejestru(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareSyRejestru((string)val);
		}
		public virtual object PrepareRdDziennika(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareRdDziennika(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareRdDziennika((string)val);
		}
		public virtual object PrepareNzRejestru(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareNzRejestru(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareNzRejestru((string)val);
		}
		/// <summary>
		/// Converts with Storage.BooleanToDbBit, as Insert and Update do for this bit column.
		/// </summary>
		public virtual object PrepareCzyRejWgObiektow(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		/// <summary>
		/// The unboxing cast requires a boxed bool, and any other type throws InvalidCastException.
		/// </summary>
		public virtual object PrepareCzyRejWgObiektow(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareCzyRejWgObiektow((bool)val);
		}
		public virtual object PrepareSySlow(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSySlow(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareSySlow((string)val);
		}
		public virtual object PrepareJakWaluta(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareJakWaluta(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareJakWaluta((string)val);
		}
		public virtual object PrepareSyWaluty(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSyWaluty(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareSyWaluty((string)val);
		}
		public virtual object PrepareSyFunKwVat(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSyFunKwVat(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareSyFunKwVat((string)val);
		}
		public virtual object PrepareCzyZakupOpiNie(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareCzyZakupOpiNie(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareCzyZakupOpiNie((bool)val);
		}
		public virtual object PrepareCzySumaZbVat(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareCzySumaZbVat(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareCzySumaZbVat((bool)val);
		}
		public virtual object PrepareJakKsDokument(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareJakKsDokument(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareJakKsDokument((string)val);
		}
		public virtual object PrepareSyAutoDekret(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSyAutoDekret(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareSyAutoDekret((string)val);
		}
		public virtual object PrepareJakNumeracja(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareJakNumeracja(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareJakNumeracja((string)val);
		}
		public virtual object PrepareJakOkresNum(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareJakOkresNum(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareJakOkresNum((string)val);
		}
		public virtual object PrepareSyFormatuNum(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSyFormatuNum(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareSyFormatuNum((string)val);
		}
		/// <summary>
		/// Prepares a value for the Konto column, with the same string conversion Insert applies to
		/// Konto.NTPK_Konto.
		/// </summary>
		public virtual object PrepareKonto(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareKonto(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareKonto((string)val);
		}
		public virtual object PrepareGrupaDok(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareGrupaDok(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareGrupaDok((string)val);
		}
		public virtual object PrepareStalaNum(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareStalaNum(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareStalaNum((string)val);
		}
		public virtual object PrepareCzyDokVat(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareCzyDokVat(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareCzyDokVat((bool)val);
		}
		public virtual object PrepareJakieDokVat(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareJakieDokVat(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareJakieDokVat((string)val);
		}
		public virtual object PrepareSyRejestruVat(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSyRejestruVat(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareSyRejestruVat((string)val);
		}
		public virtual object PrepareTkursuBank(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareTkursuBank(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareTkursuBank((string)val);
		}
		public virtual object PreparePozVat(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PreparePozVat(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PreparePozVat((string)val);
		}
		public virtual object PrepareKomentarz512(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareKomentarz512(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareKomentarz512((string)val);
		}
		public virtual object PrepareOperZaloz(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareOperZaloz(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareOperZaloz((string)val);
		}
		/// <summary>
		/// Converts with Storage.DateToDbDate, matching the datetime column.
		/// </summary>
		public virtual object PrepareDataCzasZaloz(DateTime val)
		{
			return Storage.DateToDbDate(val);
		}
		/// <summary>
		/// The cast requires a boxed DateTime. Null returns null instead of a date.
		/// </summary>
		public virtual object PrepareDataCzasZaloz(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareDataCzasZaloz((DateTime)val);
		}
		public virtual object PrepareOper(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareOper(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareOper((string)val);
		}
		public virtual object PrepareDataCzas(DateTime val)
		{
			return Storage.DateToDbDate(val);
		}
		public virtual object PrepareDataCzas(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareDataCzas((DateTime)val);
		}
		/// <summary>
		/// Register OkresO with database field OkresO
		/// </summary>
		/// <param cmt="reflect">FildStack reflection data for the field related to "OkresO"</param>
		public virtual void RegisterOkresO(FieldStack reflect)
		{
			// Registers the column name, the literal table name, the CLR type, a getter, a setter
			// through the property, a raw setter on the backing field, and a dirty-flag reader.
			// The table name is the literal "FKRejestry", not SourceName, so an override from
			// SetSource does not show here.
			reflect.Register
			(
				"OkresO",
				"FKRejestry",
				typeof(int),
				delegate
				{
					return OkresO;
				},
				delegate(object val)
				{
					// The property setter applies the change check, dirty flag and event. The cast
					// needs a boxed int.
					OkresO = (int)val;
				},
				delegate(object val)
				{
					// The raw setter writes the backing field directly, so it neither marks the
					// column dirty nor raises eventUpdate_OkresO.
					field_OkresO = (int)val;
				},
				delegate
				{
					return isDirty_OkresO;
				}
			);
		}

		/// <summary>
		/// Register RdRejestru with database field RdRejestru
		/// </summary>
		/// <param cmt="reflect">FildStack reflection data for the field related to "RdRejestru"</param>
		public virtual void RegisterRdRejestru(FieldStack reflect)
		{
			reflect.Register
			(
				"RdRejestru",
				"FKRejestry",
				typeof(string),
				delegate
				{
					return RdRejestru;
				},
				delegate(object val)
				{
					RdRejestru = (string)val;
				},
				delegate(object val)
				{
					// Unlike the property setter, this raw write skips ZeroStr normalization, so
					// the field holds exactly the string given.
					field_RdRejestru = (string)val;
				},
				delegate
				{
					return isDirty_RdRejestru;
				}
			);
		}

		/// <summary>
		/// Register SyRejestru with database field SyRejestru
		/// </summary>
		/// <param cmt="reflect">FildStack reflection data for the field related to "SyRejestru"</param>
		public virtual void RegisterSyRejestru(FieldStack reflect)
		{
			reflect.Register
			(
				"SyRejestru",
				"FKRejestry",
				typeof(string),
				delegate
				{
					return SyRejestru;
				},
				delegate(object val)
				{
					SyRejestru = (string)val;
				},
				delegate(object val)
				{
					// The raw write to the key field changes neither identitySyRejestru nor the
					// dirty flag, so Update ignores it.
					field_SyRejestru = (string)val;
				},
				delegate
				{
					return isDirty_SyRejestru;
				}
			);
		}

		/// <summary>
		/// Register RdDziennika with database field RdDziennika
		/// </summary>
		/// <param cmt="reflect">FildStack reflection data for the field related to "RdDziennika"</param>
		public virtual void RegisterRdDziennika(FieldStack reflect)
		{
			reflect.Register
			(
				"RdDziennika",
				"FKRejestry",
				typeof(string),
				delegate
				{
					return RdDziennika;
				},
				delegate(object val)
				{
					RdDziennika = (string)val;
				},
				delegate(object val)
				{
					field_RdDziennika = (string)val;
				},
				delegate
				{
					return isDirty_RdDziennika;
				}
			);
		}

		/// <summary>
		/// Register NzRejestru with database field NzRejestru
		/// </summary>
		/// <param cmt="reflect">FildStack reflection data for the field related to "NzRejestru"</param>
		public virtual void RegisterNzRejestru(FieldStack reflect)
		{
			reflect.Register
			(
				"NzRejestru",
				"FKRejestry",
				typeof(string),
				delegate
				{
					return NzRejestru;
				},
				delegate(object val)
				{
					NzRejestru = (string)val;
				},
				delegate(object val)
				{
					field_NzRejestru = (string)val;
				},
				delegate
				{
					return isDirty_NzRejestru;
				}
			);
		}

		/// <summary>
		/// Register CzyRejWgObiektow with database field CzyRejWgObiektow
		/// </summary>
		/// <param cmt="reflect">FildStack reflection data for the field related to "CzyRejWgObiektow"</param>
		public virtual void RegisterCzyRejWgObiektow(FieldStack reflect)
		{
			reflect.Register
			(
				"CzyRejWgObiektow",
				"FKRejestry",
				typeof(bool),
				delegate
				{
					return CzyRejWgObiektow;
				},
				delegate(object val)
				{
					// The bool cast needs a boxed bool. Through the property, only a real change
					// marks the column dirty.
					CzyRejWgObiektow = (bool)val;
				},
				delegate(object val)
				{
					field_CzyRejWgObiektow = (bool)val;
				},
				delegate
				{
					return isDirty_CzyRejWgObiektow;
				}
			);
		}

		/// <summary>
		/// Register SySlow with database field SySlow
		/// </summary>
		/// <param cmt="reflect">FildStack reflection data for the field related to "SySlow"</param>
		public virtual void RegisterSySlow(FieldStack reflect)
		{
			reflect.Register
			(
				"SySlow",
				"FKRejestry",
				typeof(string),
				delegate
				{
					return SySlow;
				},
				delegate(object val)
				{
					SySlow = (string)val;
				},
				delegate(object val)
				{
					field_SySlow = (string)val;
				},
				delegate
				{
					return isDirty_SySlow;
				}
			);
		}

		/// <summary>
		/// Register JakWaluta with database field JakWaluta
		/// </summary>
		/// <param cmt="reflect">FildStack reflection data for the field related to "JakWaluta"</param>
		public virtual void RegisterJakWaluta(FieldStack reflect)
		{
			reflect.Register
			(
				"JakWaluta",
				"FKRejestry",
				typeof(string),
				delegate
				{
					return JakWaluta;
				},
				delegate(object val)
				{
					JakWaluta = (string)val;
				},
				delegate(object val)
				{
					field_JakWaluta = (string)val;
				},
				delegate
				{
					return isDirty_JakWaluta;
				}
			);
		}

		/// <summary>
		/// Register SyWaluty with database field SyWaluty
		/// </summary>
		/// <param cmt="reflect">FildStack reflection data for the field related to "SyWaluty"</param>
		public virtual void RegisterSyWaluty(FieldStack reflect)
		{
			reflect.Register
			(
				"SyWaluty",
				"FKRejestry",
				typeof(string),
				delegate
				{
					return SyWaluty;
				},
				delegate(object val)
				{
					SyWaluty = (string)val;
				},
				delegate(object val)
				{
					field_SyWaluty = (string)val;
				},
				delegate
				{
					return isDirty_SyWaluty;
				}
			);
		}

		/// <summary>
		/// Register SyFunKwVat with database field SyFunKwVat
		/// </summary>
		/// <param cmt="reflect">FildStack reflection data for the field related to "SyFunKwVat"</param>
		public virtual void RegisterSyFunKwVat(FieldStack reflect)
		{
			reflect.Register
			(
				"SyFunKwVat",
				"FKRejestry",
				typeof(string),
				delegate
				{
					return SyFunKwVat;
				},
				delegate(object val)
				{
					SyFunKwVat = (string)val;
				},
				delegate(object val)
				{
					field_SyFunKwVat = (string)val;
				},
				delegate
				{
					return isDirty_SyFunKwVat;
				}
			);
		}

		/// <summary>
		/// Register CzyZakupOpiNie with database field CzyZakupOpiNie
		/// </summary>
		/// <param cmt="reflect">FildStack reflection data for the field related to "CzyZakupOpiNie"</param>
		public virtual void RegisterCzyZakupOpiNie(FieldStack reflect)
		{
			reflect.Register
			(
				"CzyZakupOpiNie",
				"FKRejestry",
				typeof(bool),
				delegate
				{
					return CzyZakupOpiNie;
				},
				delegate(object val)
				{
					CzyZakupOpiNie = (bool)val;
				},
				delegate(object val)
				{
					field_CzyZakupOpiNie = (bool)val;
				},
				delegate
				{
					return isDirty_CzyZakupOpiNie;
				}
			);
		}

		/// <summary>
		/// Register CzySumaZbVat with database field CzySumaZbVat
		/// </summary>
		/// <param cmt="reflect">FildStack reflection data for the field related to "CzySumaZbVat"</param>
		public virtual void RegisterCzySumaZbVat(FieldStack reflect)
		{
			reflect.Register
			(
				"CzySumaZbVat",
				"FKRejestry",
				typeof(bool),
				delegate
				{
					return CzySumaZbVat;
				},
				delegate(object val)
				{
					CzySumaZbVat = (bool)val;
				},
				delegate(object val)
				{
					field_CzySumaZbVat = (bool)val;
				},
				delegate
				{
					return isDirty_CzySumaZbVat;
				}
			);
		}

		/// <summary>
		/// Register JakKsDokument with database field JakKsDokument
		/// </summary>
		/// <param cmt="reflect">FildStack reflection data for the field related to "JakKsDokument"</param>
		public virtual void RegisterJakKsDokument(FieldStack reflect)
		{
			reflect.Register
			(
				"JakKsDokument",
				"FKRejestry",
				typeof(string),
				delegate
				{
					return JakKsDokument;
				},
				delegate(object val)
				{
					JakKsDokument = (string)val;
				},
				delegate(object val)
				{
					field_JakKsDokument = (string)val;
				},
				delegate
				{
					return isDirty_JakKsDokument;
				}
			);
		}

		/// <summary>
		/// Register SyAutoDekret with database field SyAutoDekret
		/// </summary>
		/// <param cmt="reflect">FildStack reflection data for the field related to "SyAutoDekret"</param>
		public virtual void RegisterSyAutoDekret(FieldStack reflect)
		{
			reflect.Register
			(
				"SyAutoDekret",
				"FKRejestry",
				typeof(string),
				delegate
				{
					return SyAutoDekret;
				},
				delegate(object val)
				{
					SyAutoDekret = (string)val;
				},
				delegate(object val)
				{
					field_SyAutoDekret = (string)val;
				},
				delegate
				{
					return isDirty_SyAutoDekret;
				}
			);
		}

		/// <summary>
		/// Register JakNumeracja with database field JakNumeracja
		/// </summary>
		/// <param cmt="reflect">FildStack reflection data for the field related to "JakNumeracja"</param>
		public virtual void RegisterJakNumeracja(FieldStack reflect)
		{
			reflect.Register
			(
				"JakNumeracja",
				"FKRejestry",
				typeof(string),
				delegate
				{
					return JakNumeracja;
				},
				delegate(object val)
				{
					JakNumeracja = (string)val;
				},
				delegate(object val)
				{
					field_JakNumeracja = (string)val;
				},
				delegate
				{
					return isDirty_JakNumeracja;
				}
			);
		}

		/// <summary>
		/// Register JakOkresNum with database field JakOkresNum
		/// </summary>
		/// <param cmt="reflect">FildStack reflection data for the field related to "JakOkresNum"</param>
		public virtual void RegisterJakOkresNum(FieldStack reflect)
		{
			reflect.Register
			(
				"JakOkresNum",
				"FKRejestry",
				typeof(string),
				delegate
				{
					return JakOkresNum;
				},
				delegate(object val)
				{
					JakOkresNum = (string)val;
				},
				delegate(object val)
				{
					field_JakOkresNum = (string)val;
				},
				delegate
				{
					return isDirty_JakOkresNum;
				}
			);
		}

		/// <summary>
		/// Register SyFormatuNum with database field SyFormatuNum
		/// </summary>
		/// <param cmt="reflect">FildStack reflection data for the field related to "SyFormatuNum"</param>
		public virtual void RegisterSyFormatuNum(FieldStack reflect)
		{
			reflect.Register
			(
				"SyFormatuNum",
				"FKRejestry",
				typeof(string),
				delegate
				{
					return SyFormatuNum;
				},
				delegate(object val)
				{
					SyFormatuNum = (string)val;
				},
				delegate(object val)
				{
					field_SyFormatuNum = (string)val;
				},
				delegate
				{
					return isDirty_SyFormatuNum;
				}
			);
		}

		/// <summary>
		/// Register Konto with database field Konto
		/// </summary>
		/// <param cmt="reflect">FildStack reflection data for the field related to "Konto"</param>
		public virtual void RegisterKonto(FieldStack reflect)
		{
			// Konto is registered under its column name, but every delegate goes to the nested
			// DataNTPK_Konto object.
			reflect.Register
			(
				"Konto",
				"FKRejestry",
				typeof(string),
				delegate
				{
					return Konto.NTPK_Konto;
				},
				delegate(object val)
				{
					Konto.NTPK_Konto = (string)val;
				},
				delegate(object val)
				{
					// The raw setter writes the nested object's backing field and leaves its
					// isDirty_NTPK_Konto flag unchanged.
					Konto.field_NTPK_Konto = (string)val;
				},
				delegate
				{
					// The dirty state comes from the nested object, the same flag IsDirty and
					// Update consult.
					return Konto.isDirty_NTPK_Konto;
				}
			);
		}

		/// <summary>
		/// Register GrupaDok with database field GrupaDok
		/// </summary>
		/// <param cmt="reflect">FildStack reflection data for the field related to "GrupaDok"</param>
		public virtual void RegisterGrupaDok(FieldStack reflect)
		{
			reflect.Register
			(
				"GrupaDok",
				"FKRejestry",
				typeof(string),
				delegate
				{
					return GrupaDok;
				},
				delegate(object val)
				{
					GrupaDok = (string)val;
				},
				delegate(object val)
				{
					field_GrupaDok = (string)val;
				},
				delegate
				{
					return isDirty_GrupaDok;
				}
			);
		}

		/// <summary>
		/// Register StalaNum with database field StalaNum
		/// </summary>
		/// <param cmt="reflect">FildStack reflection data for the field related to "StalaNum"</param>
		public virtual void RegisterStalaNum(FieldStack reflect)
		{
			reflect.Register
			(
				"StalaNum",
				"FKRejestry",
				typeof(string),
				delegate
				{
					return StalaNum;
				},
				delegate(object val)
				{
					StalaNum = (string)val;
				},
				delegate(object val)
				{
					field_StalaNum = (string)val;
				},
				delegate
				{
					return isDirty_StalaNum;
				}
			);
		}

		/// <summary>
		/// Register CzyDokVat with database field CzyDokVat
		/// </summary>
		/// <param cmt="reflect">FildStack reflection data for the field related to "CzyDokVat"</param>
		public virtual void RegisterCzyDokVat(FieldStack reflect)
		{
			reflect.Register
			(
				"CzyDokVat",
				"FKRejestry",
				typeof(bool),
				delegate
				{
					return CzyDokVat;
				},
				delegate(object val)
				{
					CzyDokVat = (bool)val;
				},
				delegate(object val)
				{
					field_CzyDokVat = (bool)val;
				},
				delegate
				{
					return isDirty_CzyDokVat;
				}
			);
		}

		/// <summary>
		/// Register JakieDokVat with database field JakieDokVat
		/// </summary>
		/// <param cmt="reflect">FildStack reflection data for the field related to "JakieDokVat"</param>
		public virtual void RegisterJakieDokVat(FieldStack reflect)
		{
			reflect.Register
			(
				"JakieDokVat",
				"FKRejestry",
				typeof(string),
				delegate
				{
					return JakieDokVat;
				},
				delegate(object val)
				{
					JakieDokVat = (string)val;
				},
				delegate(object val)
				{
					field_JakieDokVat = (string)val;
				},
				delegate
				{
					return isDirty_JakieDokVat;
				}
			);
		}

		/// <summary>
		/// Register SyRejestruVat with database field SyRejestruVat
		/// </summary>
		/// <param cmt="reflect">FildStack reflection data for the field related to "SyRejestruVat"</param>
		public virtual void RegisterSyRejestruVat(FieldStack reflect)
		{
			reflect.Register
			(
				"SyRejestruVat",
				"FKRejestry",
				typeof(string),
				delegate
				{
					return SyRejestruVat;
				},
				delegate(object val)
				{
					SyRejestruVat = (string)val;
				},
				delegate(object val)
				{
					field_SyRejestruVat = (string)val;
				},
				delegate
				{
					return isDirty_SyRejestruVat;
				}
			);
		}

		/// <summary>
		/// Register TkursuBank with database field TkursuBank
		/// </summary>
		/// <param cmt="reflect">FildStack reflection data for the field related to "TkursuBank"</param>
		public virtual void RegisterTkursuBank(FieldStack reflect)
		{
			reflect.Register
			(
				"TkursuBank",
				"FKRejestry",
				typeof(string),
				delegate
				{
					return TkursuBank;
				},
				delegate(object val)
				{
					TkursuBank = (string)val;
				},
				delegate(object val)
				{
					field_TkursuBank = (string)val;
				},
				delegate
				{
					return isDirty_TkursuBank;
				}
			);
		}

		/// <summary>
		/// Register PozVat with database field PozVat
		/// </summary>
		/// <param cmt="reflect">FildStack reflection data for the field related to "PozVat"</param>
		public virtual void RegisterPozVat(FieldStack reflect)
		{
			reflect.Register
			(
				"PozVat",
				"FKRejestry",
				typeof(string),
				delegate
				{
					return PozVat;
				},
				delegate(object val)
				{
					PozVat = (string)val;
				},
				delegate(object val)
				{
					field_PozVat = (string)val;
				},
				delegate
				{
					return isDirty_PozVat;
				}
			);
		}

		/// <summary>
		/// Register Komentarz512 with database field Komentarz512
		/// </summary>
		/// <param cmt="reflect">FildStack reflection data for the field related to "Komentarz512"</param>
		public virtual void RegisterKomentarz512(FieldStack reflect)
		{
			reflect.Register
			(
				"Komentarz512",
				"FKRejestry",
				typeof(string),
				delegate
				{
					return Komentarz512;
				},
				delegate(object val)
				{
					Komentarz512 = (string)val;
				},
				delegate(object val)
				{
					field_Komentarz512 = (string)val;
				},
				delegate
				{
					return isDirty_Komentarz512;
				}
			);
		}

		/// <summary>
		/// Register OperZaloz with database field OperZaloz
		/// </summary>
		/// <param cmt="reflect">FildStack reflection data for the field related to "OperZaloz"</param>
		public virtual void RegisterOperZaloz(FieldStack reflect)
		{
			reflect.Register
			(
				"OperZaloz",
				"FKRejestry",
				typeof(string),
				delegate
				{
					return OperZaloz;
				},
				delegate(object val)
				{
					OperZaloz = (string)val;
				},
				delegate(object val)
				{
					field_OperZaloz = (string)val;
				},
				delegate
				{
					return isDirty_OperZaloz;
				}
			);
		}

		/// <summary>
		/// Register DataCzasZaloz with database field DataCzasZaloz
		/// </summary>
		/// <param cmt="reflect">FildStack reflection data for the field related to "DataCzasZaloz"</param>
		public virtual void RegisterDataCzasZaloz(FieldStack reflect)
		{
			reflect.Register
			(
				"DataCzasZaloz",
				"FKRejestry",
				typeof(DateTime),
				delegate
				{
					return DataCzasZaloz;
				},
				delegate(object val)
				{
					// The cast needs a boxed DateTime. The property setter compares by ticks
					// before it marks the column dirty.
					DataCzasZaloz = (DateTime)val;
				},
				delegate(object val)
				{
					field_DataCzasZaloz = (DateTime)val;
				},
				delegate
				{
					return isDirty_DataCzasZaloz;
				}
			);
		}

		/// <summary>
		/// Register Oper with database field Oper
		/// </summary>
		/// <param cmt="reflect">FildStack reflection data for the field related to "Oper"</param>
		public virtual void RegisterOper(FieldStack reflect)
		{
			reflect.Register
			(
				"Oper",
				"FKRejestry",
				typeof(string),
				delegate
				{
					return Oper;
				},
				delegate(object val)
				{
					Oper = (string)val;
				},
				delegate(object val)
				{
					field_Oper = (string)val;
				},
				delegate
				{
					return isDirty_Oper;
				}
			);
		}

		/// <summary>
		/// Register DataCzas with database field DataCzas
		/// </summary>
		/// <param cmt="reflect">FildStack reflection data for the field related to "DataCzas"</param>
		public virtual void RegisterDataCzas(FieldStack reflect)
		{
			reflect.Register
			(
				"DataCzas",
				"FKRejestry",
				typeof(DateTime),
				delegate
				{
					return DataCzas;
				},
				delegate(object val)
				{
					DataCzas = (DateTime)val;
				},
				delegate(object val)
				{
					field_DataCzas = (DateTime)val;
				},
				delegate
				{
					return isDirty_DataCzas;
				}
			);
		}

		/// <summary>
		/// Returns the default table name even while SetSource has pushed another one.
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
		/// Builds a new list on each call. The 30 columns and their types follow the same order and
		/// declarations as CreateTable and Insert, so adding a column means editing all three.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			List<SqlColumn> fields = new List<SqlColumn>();

			fields.Add(new SqlColumn("OkresO", "smallint not null", "OkresO"));
			fields.Add(new SqlColumn("RdRejestru", "varchar(2) not null", "RdRejestru"));
			fields.Add(new SqlColumn("SyRejestru", "varchar(6) not null", "SyRejestru"));
			fields.Add(new SqlColumn("RdDziennika", "char(1) not null", "RdDziennika"));
			fields.Add(new SqlColumn("NzRejestru", "varchar(35) not null", "NzRejestru"));
			fields.Add(new SqlColumn("CzyRejWgObiektow", "bit not null", "CzyRejWgObiektow"));
			fields.Add(new SqlColumn("SySlow", "varchar(3) not null", "SySlow"));
			fields.Add(new SqlColumn("JakWaluta", "char(1) not null", "JakWaluta"));
			fields.Add(new SqlColumn("SyWaluty", "varchar(3) not null", "SyWaluty"));
			fields.Add(new SqlColumn("SyFunKwVat", "varchar(10) not null", "SyFunKwVat"));
			fields.Add(new SqlColumn("CzyZakupOpiNie", "bit not null", "CzyZakupOpiNie"));
			fields.Add(new SqlColumn("CzySumaZbVat", "bit not null", "CzySumaZbVat"));
			fields.Add(new SqlColumn("JakKsDokument", "char(1) not null", "JakKsDokument"));
			fields.Add(new SqlColumn("SyAutoDekret", "varchar(15) not null", "SyAutoDekret"));
			fields.Add(new SqlColumn("JakNumeracja", "char(1) not null", "JakNumeracja"));
			fields.Add(new SqlColumn("JakOkresNum", "char(1) not null", "JakOkresNum"));
			fields.Add(new SqlColumn("SyFormatuNum", "varchar(15) not null", "SyFormatuNum"));
			fields.Add(new SqlColumn("Konto", "varchar(50) not null", "Konto"));
			fields.Add(new SqlColumn("GrupaDok", "varchar(6) not null", "GrupaDok"));
			fields.Add(new SqlColumn("StalaNum", "varchar(4) not null", "StalaNum"));
			fields.Add(new SqlColumn("CzyDokVat", "bit not null", "CzyDokVat"));
			fields.Add(new SqlColumn("JakieDokVat", "char(1) not null", "JakieDokVat"));
			fields.Add(new SqlColumn("SyRejestruVat", "varchar(6) not null", "SyRejestruVat"));
			fields.Add(new SqlColumn("TkursuBank", "varchar(8) not null", "TkursuBank"));
			fields.Add(new SqlColumn("PozVat", "varchar(5) not null", "PozVat"));
			fields.Add(new SqlColumn("Komentarz512", "varchar(512) not null", "Komentarz512"));
			fields.Add(new SqlColumn("OperZaloz", "varchar(10) not null", "OperZaloz"));
			fields.Add(new SqlColumn("DataCzasZaloz", "datetime not null", "DataCzasZaloz"));
			fields.Add(new SqlColumn("Oper", "varchar(10) not null", "Oper"));
			fields.Add(new SqlColumn("DataCzas", "datetime not null", "DataCzas"));

			return fields;
		}

		/// <summary>
		/// True when any of the 30 column flags is set, Konto's nested flag included. For example,
		/// after only Oper changes, every term is false except isDirty_Oper, so the result is true.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool anyDirty = false;

			anyDirty = anyDirty || isDirty_OkresO;
			anyDirty = anyDirty || isDirty_RdRejestru;
			anyDirty = anyDirty || isDirty_SyRejestru;
			anyDirty = anyDirty || isDirty_RdDziennika;
			anyDirty = anyDirty || isDirty_NzRejestru;
			anyDirty = anyDirty || isDirty_CzyRejWgObiektow;
			anyDirty = anyDirty || isDirty_SySlow;
			anyDirty = anyDirty || isDirty_JakWaluta;
			anyDirty = anyDirty || isDirty_SyWaluty;
			anyDirty = anyDirty || isDirty_SyFunKwVat;
			anyDirty = anyDirty || isDirty_CzyZakupOpiNie;
			anyDirty = anyDirty || isDirty_CzySumaZbVat;
			anyDirty = anyDirty || isDirty_JakKsDokument;
			anyDirty = anyDirty || isDirty_SyAutoDekret;
			anyDirty = anyDirty || isDirty_JakNumeracja;
			anyDirty = anyDirty || isDirty_JakOkresNum;
			anyDirty = anyDirty || isDirty_SyFormatuNum;
			anyDirty = anyDirty || Konto.isDirty_NTPK_Konto;
			anyDirty = anyDirty || isDirty_GrupaDok;
			anyDirty = anyDirty || isDirty_StalaNum;
			anyDirty = anyDirty || isDirty_CzyDokVat;
			anyDirty = anyDirty || isDirty_JakieDokVat;
			anyDirty = anyDirty || isDirty_SyRejestruVat;
			anyDirty = anyDirty || isDirty_TkursuBank;
			anyDirty = anyDirty || isDirty_PozVat;
			anyDirty = anyDirty || isDirty_Komentarz512;
			anyDirty = anyDirty || isDirty_OperZaloz;
			anyDirty = anyDirty || isDirty_DataCzasZaloz;
			anyDirty = anyDirty || isDirty_Oper;
			anyDirty = anyDirty || isDirty_DataCzas;

			return anyDirty;
		}

		/// <summary>
		/// Clears every flag, Konto's included. Values, identity and the row view are untouched.
		/// Neither Insert nor Update calls this.
		/// </summary>
		public virtual void ResetDirty()
		{
			isDirty_OkresO = false;
			isDirty_RdRejestru = false;
			isDirty_SyRejestru = false;
			isDirty_RdDziennika = false;
			isDirty_NzRejestru = false;
			isDirty_CzyRejWgObiektow = false;
			isDirty_SySlow = false;
			isDirty_JakWaluta = false;
			isDirty_SyWaluty = false;
			isDirty_SyFunKwVat = false;
			isDirty_CzyZakupOpiNie = false;
			isDirty_CzySumaZbVat = false;
			isDirty_JakKsDokument = false;
			isDirty_SyAutoDekret = false;
			isDirty_JakNumeracja = false;
			isDirty_JakOkresNum = false;
			isDirty_SyFormatuNum = false;
			Konto.isDirty_NTPK_Konto = false;
			isDirty_GrupaDok = false;
			isDirty_StalaNum = false;
			isDirty_CzyDokVat = false;
			isDirty_JakieDokVat = false;
			isDirty_SyRejestruVat = false;
			isDirty_TkursuBank = false;
			isDirty_PozVat = false;
			isDirty_Komentarz512 = false;
			isDirty_OperZaloz = false;
			isDirty_DataCzasZaloz = false;
			isDirty_Oper = false;
			isDirty_DataCzas = false;
		}

		/// <summary>
		/// Pushes a table name. Until it is popped, every instance builds its SQL against this
		/// name.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}

		/// <summary>
		/// Pops the most recent name, so calls have to pair with SetSource in reverse order. On an
		/// empty list RemoveAt(-1) throws ArgumentOutOfRangeException.
		/// </summary>
		public static void ResetSource()
		{
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}
		/// <summary>
		/// Stored only. It takes effect when GetSource builds its DataEngine.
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
		/// Builds a new DataEngine on each call from the stored field list, filter and order. The
		/// table name is resolved at call time, so it follows whatever override is in effect at
		/// that moment.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine d = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return d;
		}
		/// <summary>
		/// One key is defined, the composite OkresO and SyRejestru.
		/// </summary>
		public virtual int KeyCount()
		{
			return 1;
		}
		/// <summary>
		/// Any keyNumber, not only 1, yields the composite key. GetKey(7, true) returns "OkresO,
		/// SyRejestru", and with normalOrder false both columns are sorted descending.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			switch (keyNumber)
			{
				case 1:
				{
					if (normalOrder)
					{
						return "OkresO, SyRejestru";
					}
					return "OkresO DESC, SyRejestru DESC";
				}
				default:
				{
					if (normalOrder)
					{
						return "OkresO, SyRejestru";
					}
					return "OkresO DESC, SyRejestru DESC";
				}
			}
		}
		public virtual void CreateTable()
		{
			string db = databaseName;
			// The column list here repeats GetStructure and the Insert statement, and must stay in
			// step with them.
			DataEngine sql = new DataEngine(db, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@SourceName) CREATE TABLE " + SQLSafeSourceName + " (OkresO smallint not null, RdRejestru varchar(2) not null, SyRejestru varchar(6) not null, RdDziennika char(1) not null, NzRejestru varchar(35) not null, CzyRejWgObiektow bit not null, SySlow varchar(3) not null, JakWaluta char(1) not null, SyWaluty varchar(3) not null, SyFunKwVat varchar(10) not null, CzyZakupOpiNie bit not null, CzySumaZbVat bit not null, JakKsDokument char(1) not null, SyAutoDekret varchar(15) not null, JakNumeracja char(1) not null, JakOkresNum char(1) not null, SyFormatuNum varchar(15) not null, Konto varchar(50) not null, GrupaDok varchar(6) not null, StalaNum varchar(4) not null, CzyDokVat bit not null, JakieDokVat char(1) not null, SyRejestruVat varchar(6) not null, TkursuBank varchar(8) not null, PozVat varchar(5) not null, Komentarz512 varchar(512) not null, OperZaloz varchar(10) not null, DataCzasZaloz datetime not null, Oper varchar(10) not null, DataCzas datetime not null)");
			sql.AddKnown("SourceName", Storage.StringToDbString(SourceName));
			sql.Execute();
		}

		/// <summary>
		/// Returns true when either stored key part is missing, which Write treats as a record not
		/// yet in the table. A record loaded with ReadIdentity, or one already inserted, returns
		/// false.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return ( (identityOkresO == null) || (identitySyRejestru == null)  );
		}

		/// <summary>
		/// A new record, or one after ResetIdentity, is inserted. A record after ReadIdentity or
		/// Insert is updated.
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
		/// Inserts every column whatever its dirty flag, using the current values and the current
		/// source name.
		/// </summary>
		public virtual void Insert()
		{
			DataEngine sql = new DataEngine(databaseName, "INSERT INTO "+SQLSafeSourceName+" (OkresO, RdRejestru, SyRejestru, RdDziennika, NzRejestru, CzyRejWgObiektow, SySlow, JakWaluta, SyWaluty, SyFunKwVat, CzyZakupOpiNie, CzySumaZbVat, JakKsDokument, SyAutoDekret, JakNumeracja, JakOkresNum, SyFormatuNum, Konto, GrupaDok, StalaNum, CzyDokVat, JakieDokVat, SyRejestruVat, TkursuBank, PozVat, Komentarz512, OperZaloz, DataCzasZaloz, Oper, DataCzas) VALUES (@OkresO, @RdRejestru, @SyRejestru, @RdDziennika, @NzRejestru, @CzyRejWgObiektow, @SySlow, @JakWaluta, @SyWaluty, @SyFunKwVat, @CzyZakupOpiNie, @CzySumaZbVat, @JakKsDokument, @SyAutoDekret, @JakNumeracja, @JakOkresNum, @SyFormatuNum, @Konto, @GrupaDok, @StalaNum, @CzyDokVat, @JakieDokVat, @SyRejestruVat, @TkursuBank, @PozVat, @Komentarz512, @OperZaloz, @DataCzasZaloz, @Oper, @DataCzas); SELECT SCOPE_IDENTITY();");
			// The int is narrowed to Int16 for the smallint column, the same as in Update and
			// Delete.
			sql.AddKnown("OkresO", (Int16)OkresO);
			sql.AddKnown("RdRejestru", Storage.StringToDbString(RdRejestru));
			sql.AddKnown("SyRejestru", Storage.StringToDbString(SyRejestru));
			sql.AddKnown("RdDziennika", Storage.StringToDbString(RdDziennika));
			sql.AddKnown("NzRejestru", Storage.StringToDbString(NzRejestru));
			sql.AddKnown("CzyRejWgObiektow", Storage.BooleanToDbBit(CzyRejWgObiektow));
			sql.AddKnown("SySlow", Storage.StringToDbString(SySlow));
			sql.AddKnown("JakWaluta", Storage.StringToDbString(JakWaluta));
			sql.AddKnown("SyWaluty", Storage.StringToDbString(SyWaluty));
			sql.AddKnown("SyFunKwVat", Storage.StringToDbString(SyFunKwVat));
			sql.AddKnown("CzyZakupOpiNie", Storage.BooleanToDbBit(CzyZakupOpiNie));
			sql.AddKnown("CzySumaZbVat", Storage.BooleanToDbBit(CzySumaZbVat));
			sql.AddKnown("JakKsDokument", Storage.StringToDbString(JakKsDokument));
			sql.AddKnown("SyAutoDekret", Storage.StringToDbString(SyAutoDekret));
			sql.AddKnown("JakNumeracja", Storage.StringToDbString(JakNumeracja));
			sql.AddKnown("JakOkresNum", Storage.StringToDbString(JakOkresNum));
			sql.AddKnown("SyFormatuNum", Storage.StringToDbString(SyFormatuNum));
			sql.AddKnown("Konto", Storage.StringToDbString(Konto.NTPK_Konto));
			sql.AddKnown("GrupaDok", Storage.StringToDbString(GrupaDok));
			sql.AddKnown("StalaNum", Storage.StringToDbString(StalaNum));
			sql.AddKnown("CzyDokVat", Storage.BooleanToDbBit(CzyDokVat));
			sql.AddKnown("JakieDokVat", Storage.StringToDbString(JakieDokVat));
			sql.AddKnown("SyRejestruVat", Storage.StringToDbString(SyRejestruVat));
			sql.AddKnown("TkursuBank", Storage.StringToDbString(TkursuBank));
			sql.AddKnown("PozVat", Storage.StringToDbString(PozVat));
			sql.AddKnown("Komentarz512", Storage.StringToDbString(Komentarz512));
			sql.AddKnown("OperZaloz", Storage.StringToDbString(OperZaloz));
			sql.AddKnown("DataCzasZaloz", Storage.DateToDbDate(DataCzasZaloz));
			sql.AddKnown("Oper", Storage.StringToDbString(Oper));
			sql.AddKnown("DataCzas", Storage.DateToDbDate(DataCzas));
			// Runs the statement through InitSource, not Execute, and the SCOPE_IDENTITY result is
			// not read back here.
			sql.InitSource();

			// The key used from now on is the values just inserted. Dirty flags stay set, so a
			// second Write before ResetDirty sends those columns again as an UPDATE.
			UpdateIdentity();
		}

		public virtual void Update()
		{
			DataEngine sql = new DataEngine(databaseName);
			// Without a stored key there is no row to target, so nothing runs. Write never reaches
			// this case, because it inserts instead.
			if( (identityOkresO == null) || (identitySyRejestru == null)  )
			{
				return;
			}
			StringBuilder set = new StringBuilder();

			// Each dirty column adds one parameter and one SET item, and updates the bound row
			// view with that same converted value.
			if (isDirty_OkresO)
			{
				object beforeValue = (Int16)OkresO;
				sql.AddKnown("OkresO", beforeValue);
				// A comma is added only when an item is already present, so the first item has no
				// leading separator.
				if (set.Length > 0) { set.Append(", "); }
				set.Append("OkresO=@OkresO");
				// The row view changes before the statement runs, so it shows the new value even
				// if Execute later fails.
				if (dataRowView != null) { dataRowView["OkresO"] = beforeValue; }
			}

			if (isDirty_RdRejestru)
			{
				object beforeValue = Storage.StringToDbString(RdRejestru);
				sql.AddKnown("RdRejestru", Storage.StringToDbString(RdRejestru));
				if (set.Length > 0) { set.Append(", "); }
				set.Append("RdRejestru=@RdRejestru");
				if (dataRowView != null) { dataRowView["RdRejestru"] = beforeValue; }
			}

			// A dirty SyRejestru is written as a normal column. The WHERE clause still uses
			// identitySyRejestru, and Update does not refresh the identity afterwards.
			if (isDirty_SyRejestru)
			{
				object beforeValue = Storage.StringToDbString(SyRejestru);
				sql.AddKnown("SyRejestru", Storage.StringToDbString(SyRejestru));
				if (set.Length > 0) { set.Append(", "); }
				set.Append("SyRejestru=@SyRejestru");
				if (dataRowView != null) { dataRowView["SyRejestru"] = beforeValue; }
			}

			if (isDirty_RdDziennika)
			{
				object beforeValue = Storage.StringToDbString(RdDziennika);
				sql.AddKnown("RdDziennika", Storage.StringToDbString(RdDziennika));
				if (set.Length > 0) { set.Append(", "); }
				set.Append("RdDziennika=@RdDziennika");
				if (dataRowView != null) { dataRowView["RdDziennika"] = beforeValue; }
			}

			if (isDirty_NzRejestru)
			{
				object beforeValue = Storage.StringToDbString(NzRejestru);
				sql.AddKnown("NzRejestru", Storage.StringToDbString(NzRejestru));
				if (set.Length > 0) { set.Append(", "); }
				set.Append("NzRejestru=@NzRejestru");
				if (dataRowView != null) { dataRowView["NzRejestru"] = beforeValue; }
			}

			if (isDirty_CzyRejWgObiektow)
			{
				object beforeValue = Storage.BooleanToDbBit(CzyRejWgObiektow);
				sql.AddKnown("CzyRejWgObiektow", Storage.BooleanToDbBit(CzyRejWgObiektow));
				if (set.Length > 0) { set.Append(", "); }
				set.Append("CzyRejWgObiektow=@CzyRejWgObiektow");
				if (dataRowView != null) { dataRowView["CzyRejWgObiektow"] = beforeValue; }
			}

			if (isDirty_SySlow)
			{
				object beforeValue = Storage.StringToDbString(SySlow);
				sql.AddKnown("SySlow", Storage.StringToDbString(SySlow));
				if (set.Length > 0) { set.Append(", "); }
				set.Append("SySlow=@SySlow");
				if (dataRowView != null) { dataRowView["SySlow"] = beforeValue; }
			}

			if (isDirty_JakWaluta)
			{
				object beforeValue = Storage.StringToDbString(JakWaluta);
				sql.AddKnown("JakWaluta", Storage.StringToDbString(JakWaluta));
				if (set.Length > 0) { set.Append(", "); }
				set.Append("JakWaluta=@JakWaluta");
				if (dataRowView != null) { dataRowView["JakWaluta"] = beforeValue; }
			}

			if (isDirty_SyWaluty)
			{
				object beforeValue = Storage.StringToDbString(SyWaluty);
				sql.AddKnown("SyWaluty", Storage.StringToDbString(SyWaluty));
				if (set.Length > 0) { set.Append(", "); }
				set.Append("SyWaluty=@SyWaluty");
				if (dataRowView != null) { dataRowView["SyWaluty"] = beforeValue; }
			}

			if (isDirty_SyFunKwVat)
			{
				object beforeValue = Storage.StringToDbString(SyFunKwVat);
				sql.AddKnown("SyFunKwVat", Storage.StringToDbString(SyFunKwVat));
				if (set.Length > 0) { set.Append(", "); }
				set.Append("SyFunKwVat=@SyFunKwVat");
				if (dataRowView != null) { dataRowView["SyFunKwVat"] = beforeValue; }
			}

			if (isDirty_CzyZakupOpiNie)
			{
				object beforeValue = Storage.BooleanToDbBit(CzyZakupOpiNie);
				sql.AddKnown("CzyZakupOpiNie", Storage.BooleanToDbBit(CzyZakupOpiNie));
				if (set.Length > 0) { set.Append(", "); }
				set.Append("CzyZakupOpiNie=@CzyZakupOpiNie");
				if (dataRowView != null) { dataRowView["CzyZakupOpiNie"] = beforeValue; }
			}

			if (isDirty_CzySumaZbVat)
			{
				object beforeValue = Storage.BooleanToDbBit(CzySumaZbVat);
				sql.AddKnown("CzySumaZbVat", Storage.BooleanToDbBit(CzySumaZbVat));
				if (set.Length > 0) { set.Append(", "); }
				set.Append("CzySumaZbVat=@CzySumaZbVat");
				if (dataRowView != null) { dataRowView["CzySumaZbVat"] = beforeValue; }
			}

			if (isDirty_JakKsDokument)
			{
				object beforeValue = Storage.StringToDbString(JakKsDokument);
				sql.AddKnown("JakKsDokument", Storage.StringToDbString(JakKsDokument));
				if (set.Length > 0) { set.Append(", "); }
				set.Append("JakKsDokument=@JakKsDokument");
				if (dataRowView != null) { dataRowView["JakKsDokument"] = beforeValue; }
			}

			if (isDirty_SyAutoDekret)
			{
				object beforeValue = Storage.StringToDbString(SyAutoDekret);
				sql.AddKnown("SyAutoDekret", Storage.StringToDbString(SyAutoDekret));
				if (set.Length > 0) { set.Append(", "); }
				set.Append("SyAutoDekret=@SyAutoDekret");
				if (dataRowView != null) { dataRowView["SyAutoDekret"] = beforeValue; }
			}

			if (isDirty_JakNumeracja)
			{
				object beforeValue = Storage.StringToDbString(JakNumeracja);
				sql.AddKnown("JakNumeracja", Storage.StringToDbString(JakNumeracja));
				if (set.Length > 0) { set.Append(", "); }
				set.Append("JakNumeracja=@JakNumeracja");
				if (dataRowView != null) { dataRowView["JakNumeracja"] = beforeValue; }
			}

			if (isDirty_JakOkresNum)
			{
				object beforeValue = Storage.StringToDbString(JakOkresNum);
				sql.AddKnown("JakOkresNum", Storage.StringToDbString(JakOkresNum));
				if (set.Length > 0) { set.Append(", "); }
				set.Append("JakOkresNum=@JakOkresNum");
				if (dataRowView != null) { dataRowView["JakOkresNum"] = beforeValue; }
			}

			if (isDirty_SyFormatuNum)
			{
				object beforeValue = Storage.StringToDbString(SyFormatuNum);
				sql.AddKnown("SyFormatuNum", Storage.StringToDbString(SyFormatuNum));
				if (set.Length > 0) { set.Append(", "); }
				set.Append("SyFormatuNum=@SyFormatuNum");
				if (dataRowView != null) { dataRowView["SyFormatuNum"] = beforeValue; }
			}

			// Konto's dirty state and value both come from the nested object. The column and
			// parameter are named Konto.
			if (Konto.isDirty_NTPK_Konto)
			{
				object beforeValue = Storage.StringToDbString(Konto.NTPK_Konto);
				sql.AddKnown("Konto", Storage.StringToDbString(Konto.NTPK_Konto));
				if (set.Length > 0) { set.Append(", "); }
				set.Append("Konto=@Konto");
				if (dataRowView != null) { dataRowView["Konto"] = beforeValue; }
			}

			if (isDirty_GrupaDok)
			{
				object beforeValue = Storage.StringToDbString(GrupaDok);
				sql.AddKnown("GrupaDok", Storage.StringToDbString(GrupaDok));
				if (set.Length > 0) { set.Append(", "); }
				set.Append("GrupaDok=@GrupaDok");
				if (dataRowView != null) { dataRowView["GrupaDok"] = beforeValue; }
			}

			if (isDirty_StalaNum)
			{
				object beforeValue = Storage.StringToDbString(StalaNum);
				sql.AddKnown("StalaNum", Storage.StringToDbString(StalaNum));
				if (set.Length > 0) { set.Append(", "); }
				set.Append("StalaNum=@StalaNum");
				if (dataRowView != null) { dataRowView["StalaNum"] = beforeValue; }
			}

			if (isDirty_CzyDokVat)
			{
				object beforeValue = Storage.BooleanToDbBit(CzyDokVat);
				sql.AddKnown("CzyDokVat", Storage.BooleanToDbBit(CzyDokVat));
				if (set.Length > 0) { set.Append(", "); }
				set.Append("CzyDokVat=@CzyDokVat");
				if (dataRowView != null) { dataRowView["CzyDokVat"] = beforeValue; }
			}

			if (isDirty_JakieDokVat)
			{
				object beforeValue = Storage.StringToDbString(JakieDokVat);
				sql.AddKnown("JakieDokVat", Storage.StringToDbString(JakieDokVat));
				if (set.Length > 0) { set.Append(", "); }
				set.Append("JakieDokVat=@JakieDokVat");
				if (dataRowView != null) { dataRowView["JakieDokVat"] = beforeValue; }
			}

			if (isDirty_SyRejestruVat)
			{
				object beforeValue = Storage.StringToDbString(SyRejestruVat);
				sql.AddKnown("SyRejestruVat", Storage.StringToDbString(SyRejestruVat));
				if (set.Length > 0) { set.Append(", "); }
				set.Append("SyRejestruVat=@SyRejestruVat");
				if (dataRowView != null) { dataRowView["SyRejestruVat"] = beforeValue; }
			}

			if (isDirty_TkursuBank)
			{
				object beforeValue = Storage.StringToDbString(TkursuBank);
				sql.AddKnown("TkursuBank", Storage.StringToDbString(TkursuBank));
				if (set.Length > 0) { set.Append(", "); }
				set.Append("TkursuBank=@TkursuBank");
				if (dataRowView != null) { dataRowView["TkursuBank"] = beforeValue; }
			}

			if (isDirty_PozVat)
			{
				object beforeValue = Storage.StringToDbString(PozVat);
				sql.AddKnown("PozVat", Storage.StringToDbString(PozVat));
				if (set.Length > 0) { set.Append(", "); }
				set.Append("PozVat=@PozVat");
				if (dataRowView != null) { dataRowView["PozVat"] = beforeValue; }
			}

			if (isDirty_Komentarz512)
			{
				object beforeValue = Storage.StringToDbString(Komentarz512);
				sql.AddKnown("Komentarz512", Storage.StringToDbString(Komentarz512));
				if (set.Length > 0) { set.Append(", "); }
				set.Append("Komentarz512=@Komentarz512");
				if (dataRowView != null) { dataRowView["Komentarz512"] = beforeValue; }
			}

			if (isDirty_OperZaloz)
			{
				object beforeValue = Storage.StringToDbString(OperZaloz);
				sql.AddKnown("OperZaloz", Storage.StringToDbString(OperZaloz));
				if (set.Length > 0) { set.Append(", "); }
				set.Append("OperZaloz=@OperZaloz");
				if (dataRowView != null) { dataRowView["OperZaloz"] = beforeValue; }
			}

			if (isDirty_DataCzasZaloz)
			{
				object beforeValue = Storage.DateToDbDate(DataCzasZaloz);
				sql.AddKnown("DataCzasZaloz", Storage.DateToDbDate(DataCzasZaloz));
				if (set.Length > 0) { set.Append(", "); }
				set.Append("DataCzasZaloz=@DataCzasZaloz");
				if (dataRowView != null) { dataRowView["DataCzasZaloz"] = beforeValue; }
			}

			if (isDirty_Oper)
			{
				object beforeValue = Storage.StringToDbString(Oper);
				sql.AddKnown("Oper", Storage.StringToDbString(Oper));
				if (set.Length > 0) { set.Append(", "); }
				set.Append("Oper=@Oper");
				if (dataRowView != null) { dataRowView["Oper"] = beforeValue; }
			}

			if (isDirty_DataCzas)
			{
				object beforeValue = Storage.DateToDbDate(DataCzas);
				sql.AddKnown("DataCzas", Storage.DateToDbDate(DataCzas));
				if (set.Length > 0) { set.Append(", "); }
				set.Append("DataCzas=@DataCzas");
				if (dataRowView != null) { dataRowView["DataCzas"] = beforeValue; }
			}

				// With no dirty column no statement is sent. Update never clears the flags, so
				// they still report the columns as dirty afterwards.
				if (set.Length > 0)
				{
					// The key parameters are prefixed with "Key" so that they cannot clash with
					// the @OkresO and @SyRejestru parameters in the SET list when the key columns
					// themselves are dirty.
					sql.AddKnown("KeyOkresO", (Int16)identityOkresO.Value);
					sql.AddKnown("KeySyRejestru", Storage.StringToDbString(identitySyRejestru));
					sql.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + set + " WHERE OkresO=@KeyOkresO AND SyRejestru=@KeySyRejestru");
					sql.Execute();
				}
			}


		/// <summary>
		/// Deletes the row matching the stored key under the current source name. The identity and
		/// row view are kept afterwards, so a later Write on this instance goes to Update, not
		/// Insert.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine sql = new DataEngine(databaseName);

			// identityOkresO.Value throws InvalidOperationException when no key has been read or
			// inserted.
			sql.AddKnown("KeyOkresO", (Int16)identityOkresO.Value);
			sql.AddKnown("KeySyRejestru", Storage.StringToDbString(identitySyRejestru));
			sql.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE OkresO=@KeyOkresO AND SyRejestru=@KeySyRejestru");
			sql.Execute();
		}
	}
}
