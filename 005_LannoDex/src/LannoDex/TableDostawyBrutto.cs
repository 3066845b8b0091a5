/*
 * Keeps the column values of one table record in typed fields and exposes each through a property
 * whose setter normalizes the new value, compares it with the stored one and, only on a real
 * change, stores it, sets the matching isDirty_ flag and notifies subscribers. Text columns are
 * normalized against a fixed picture string with Language.ZeroStr, and the two decimal columns are
 * rounded to the places their picture allows; int, long and bool columns are compared as given.
 * Each such column has a Format property returning its picture, and each non-text one also has a
 * _String property that converts through Language, so parsed input takes the same setter path. The
 * remaining columns are read-only references to value objects held in data_ fields, and the source
 * name used for SQL comes from SourceName, which prefers the last pushed temporary name.
 */
using System;
using System.Data;
using System.Data.Odbc;

using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;

using LannoDex;

namespace LannoDex
{
	public partial class TableDostawyBrutto : ISqlTable
	{
		/// <summary>
		/// Picture strings handed to Language.Str, the Language.Val* parsers and Language.ZeroStr;
		/// each column's getter, setter and _String property read the private constant directly,
		/// not the virtual Format property.
		/// </summary>
		private const string format_NrZam = "######";
		private const string format_NrFakturyNasz = "XXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Date columns are kept as text in this picture, not as DateTime, so every date comparison
		/// in the setters is a text comparison after normalization.
		/// </summary>
		private const string format_DataWystFa = "####/##/##";
		/// <summary>
		/// Three places after the point, in step with Numbers.Round(value, 3) in the Ilosc setter;
		/// keep the two aligned when changing either, or stored precision and shown precision drift
		/// apart.
		/// </summary>
		private const string format_Ilosc = "N########.###";
		
		/// <summary>
		/// One-character pictures serve the bool columns, read by Language.ValBool and written by
		/// Language.Str.
		/// </summary>
		private const string format_Akceptacja = "X";
		
		private const string format_OdbiorBHP = "X";
		/// <summary>
		/// Fifteen digit positions, beyond the 10 digits int can hold, which is why NrProtBHP is a
		/// long.
		/// </summary>
		private const string format_NrProtBHP = "###############";
		private const string format_DataProtBHP = "####/##/##";
		
		private const string format_DataZaplaty = "####/##/##";
		private const string format_DataZapisu = "####/##/##";
		private const string format_Data_string = "####/##/##";
		
		private const string format_log = "X";
		private const string format_log_1 = "X";
		private const string format_Blokada = "X";
		private const string format_OperBlok = "XXXXXXXXXXXXXXX";
		private const string format_GrKth = "XX";
		private const string format_GrKthEmat = "X";
		
		/// <summary>
		/// Used only through ZeroStr by the SyWaluty setter, which has no _String counterpart.
		/// </summary>
		private const string format_SyWaluty = "UUU";
		/// <summary>
		/// Four places after the point, in step with Numbers.Round(value, 4) in the KursWaluty
		/// setter.
		/// </summary>
		private const string format_KursWaluty = "####.####";
		
		private const string format_A1 = "X";
		private const string format_A2 = "X";
		private const string format_A3 = "X";
		
		private const string format_A4 = "X";
		private const string format_A5 = "X";
		/// <summary>
		/// The five A5_n columns share a five-character picture, unlike A1 to A5 which use one
		/// character.
		/// </summary>
		private const string format_A5_1 = "XXXXX";
		private const string format_A5_2 = "XXXXX";
		private const string format_A5_3 = "XXXXX";
		private const string format_A5_4 = "XXXXX";
		private const string format_A5_5 = "XXXXX";
		
		/// <summary>
		/// Seven-character pictures used only by the K1 and K2 setters through ZeroStr.
		/// </summary>
		private const string format_K1 = "UUUUUUU";
		private const string format_K2 = "UUUUUUU";
		
		private const string format_D1 = "####/##/##";
		private const string format_D2 = "####/##/##";
		private const string format_D3 = "####/##/##";
		private const string format_D4 = "####/##/##";
		private const string format_D5 = "####/##/##";
		
		private string whereFilter = null;
		private string fields = null;
		private string order = null;
		
		private DataRowView dataRowView = null;
		
		// Extended Identity primary columns.
		
		private int? identityRokZam = null;		
		
		/// <summary>
		/// Nullable so that "no value yet" stays distinct from a stored 0.
		/// </summary>
		private int? identityNrZam = null;
		
		private string identityFenvivo = null;
		
		private string identityNrFakturyDost = null;
		
		
		// Fields
		
		public int field_NrZam;		
		/// <summary>
		/// Set to true only by the NrZam setter, and only when the new value differs; it is a
		/// public field, so other code can reset it.
		/// </summary>
		public bool isDirty_NrZam = false;
		
		/// <summary>
		/// Marks a change of NrFakturyNasz measured after ZeroStr normalization, so input that
		/// normalizes to the stored text leaves it false.
		/// </summary>
		public bool isDirty_NrFakturyNasz = false;
		
		public bool isDirty_DataWystFa = false;
		
		/// <summary>
		/// Public, so writing it directly skips the 3-place rounding, the dirty flag and the update
		/// event that the Ilosc setter applies.
		/// </summary>
		public decimal field_Ilosc;		
		public bool isDirty_Ilosc = false;
		
		public bool field_Akceptacja;		
		public bool isDirty_Akceptacja = false;
		
		public bool field_OdbiorBHP;		
		public bool isDirty_OdbiorBHP = false;
		
		/// <summary>
		/// Written directly, this field skips the dirty flag and the notification that the
		/// NrProtBHP setter applies.
		/// </summary>
		public long field_NrProtBHP;		
		public bool isDirty_NrProtBHP = false;
		
		public bool isDirty_DataProtBHP = false;
		
		public bool isDirty_DataZaplaty = false;
		
		public bool isDirty_DataZapisu = false;
		
		public bool isDirty_Data_string = false;
		
		public bool field_log;		
		public bool isDirty_log = false;
		
		public bool field_log_1;		
		public bool isDirty_log_1 = false;
		
		public bool field_Blokada;		
		public bool isDirty_Blokada = false;
		
		public bool isDirty_OperBlok = false;
		
		public bool isDirty_GrKth = false;
		
		public bool isDirty_GrKthEmat = false;
		
		public bool isDirty_SyWaluty = false;
		
		/// <summary>
		/// Holds values already rounded to 4 places when written through KursWaluty; a direct write
		/// keeps whatever precision it is given.
		/// </summary>
		public decimal field_KursWaluty;		
		public bool isDirty_KursWaluty = false;
		
		public bool isDirty_A1 = false;
		
		public bool isDirty_A2 = false;
		
		public bool isDirty_A3 = false;
		
		public bool isDirty_A4 = false;
		
		public bool isDirty_A5 = false;
		
		public bool isDirty_A5_1 = false;
		
		public bool isDirty_A5_2 = false;
		
		public bool isDirty_A5_3 = false;
		
		public bool isDirty_A5_4 = false;
		
		public bool isDirty_A5_5 = false;
		
		public bool isDirty_K1 = false;
		
		public bool isDirty_K2 = false;
		
		public bool isDirty_D1 = false;
		
		public bool isDirty_D2 = false;
		
		public bool isDirty_D3 = false;
		
		public bool isDirty_D4 = false;
		
		public bool isDirty_D5 = false;
		
		
		/// <summary>
		/// Evaluated on every read, so SQL built before and after a temporary name is pushed can
		/// target different sources.
		/// </summary>
		private string SourceName
		{
			get
			{
				// A pushed temporary source name wins over origSourceName. Only the last entry of
				// tempSourceName counts; earlier entries take effect again as later ones are
				// removed.
				if (tempSourceName.Count > 0)
				{
					// Count - 1 is the last index; the Count > 0 test keeps an empty list from
					// being indexed at -1.
					return tempSourceName[tempSourceName.Count - 1];
				}
				else
				{
					return origSourceName;
				}
			}
		}
		
		
		private string SQLSafeSourceName
		{
			// Recomputed from the current SourceName on each read, so it follows temporary names
			// as well.
			get {return DataEngine.MakeSafeName(SourceName);}
		}
		
		
		// class DataKonto_anal_
		
		public virtual DataKonto_anal_ Dostawca
		{
			// No setter: this class marks no isDirty_ flag and raises no update event for this
			// column.
			get
			{
				return data_Dostawca;
			}
		}
		
		
		// class DataRok
		
		public virtual DataRok RokZam
		{
			get
			{
				return data_RokZam;
			}
		}
		
		
		// virtual format for NrZam
		
		public virtual string FormatNrZam
		{
			// Virtual so a subclass can report another picture, but NrZam_String and the NrZam
			// setter still use the constant format_NrZam.
			get { return format_NrZam; }
		}
		
		
		public virtual int NrZam
		{
			get
			{
				return field_NrZam;
			}
			set
			{
				// Plain equality test; assigning the value already held neither marks the column
				// dirty nor calls the handler.
				if (field_NrZam != value)
				{
					field_NrZam = value;
					isDirty_NrZam = true;
					// Null means no subscriber: the event accessors combine handlers into this
					// delegate, and removing the last one sets it back to null.
					if (null != handlerUpdate_NrZam)
					{
						// The second argument is null rather than an EventArgs instance, so
						// handlers must not dereference it.
						handlerUpdate_NrZam(this, null);
					}
				}
			}
		}
		
		
		public virtual string NrZam_String
		{
			get
			{
				// Reads through the NrZam getter, so an override of NrZam is what gets formatted.
				return Language.Str( NrZam, format_NrZam );
			}
			set
			{
				// Parsed text goes through the NrZam setter, so dirty marking and notification
				// apply to text input exactly as to typed input.
				NrZam = Language.ValInt( value, format_NrZam );
			}
		}
		
		
		// class DataOperator
		
		public virtual DataOperator OperBran
		{
			get
			{
				return data_OperBran;
			}
		}
		
		
		// class DataSY_asortymentu_Z
		
		public virtual DataSY_asortymentu_Z Fenvivo
		{
			get
			{
				return data_Fenvivo;
			}
		}
		
		
		// class DataNr_dokumentu_1
		
		public virtual DataNr_dokumentu_1 NrFakturyDost
		{
			get
			{
				return data_NrFakturyDost;
			}
		}
		
		
		// virtual format for NrFakturyNasz
		
		public virtual string FormatNrFakturyNasz
		{
			get { return format_NrFakturyNasz; }
		}
		
		
		public virtual string NrFakturyNasz
		{
			get
			{
				return field_NrFakturyNasz;
			}
			set
			{
				// Normalizes to the 20-character picture before comparing, so two inputs that
				// normalize to the same text count as no change.
				if (field_NrFakturyNasz != Language.ZeroStr( value, format_NrFakturyNasz ))
				{
					// ZeroStr is called again here; the stored text is the normalized form, not
					// the raw input.
					field_NrFakturyNasz = Language.ZeroStr( value, format_NrFakturyNasz );
					isDirty_NrFakturyNasz = true;
					if (null != handlerUpdate_NrFakturyNasz)
					{
						handlerUpdate_NrFakturyNasz(this, null);
					}
				}
			}
		}
		
		
		// class DataNR_dokumentu
		
		public virtual DataNR_dokumentu NrPZ
		{
			get
			{
				return data_NrPZ;
			}
		}
		
		
		// class DataRok
		
		public virtual DataRok RokPZ
		{
			get
			{
				return data_RokPZ;
			}
		}
		
		
		// class DataMiesiac
		
		public virtual DataMiesiac McPZ
		{
			get
			{
				return data_McPZ;
			}
		}
		
		
		// virtual format for DataWystFa
		
		public virtual string FormatDataWystFa
		{
			get { return format_DataWystFa; }
		}
		
		
		public virtual string DataWystFa
		{
			get
			{
				return field_DataWystFa;
			}
			set
			{
				// For a date held as text, a difference only in form that ZeroStr removes is not
				// treated as a change.
				if (field_DataWystFa != Language.ZeroStr( value, format_DataWystFa ))
				{
					field_DataWystFa = Language.ZeroStr( value, format_DataWystFa );
					isDirty_DataWystFa = true;
					if (null != handlerUpdate_DataWystFa)
					{
						handlerUpdate_DataWystFa(this, null);
					}
				}
			}
		}
		
		
		// virtual format for Ilosc
		
		public virtual string FormatIlosc
		{
			get { return format_Ilosc; }
		}
		
		
		public virtual decimal Ilosc
		{
			get
			{
				return field_Ilosc;
			}
			set
			{
				// Rounds to 3 places before comparing: with 1.234 stored, setting 1.2344 yields
				// 1.234 again, so nothing is marked dirty and no event fires.
				if (field_Ilosc != Numbers.Round( value, 3 ))
				{
					field_Ilosc = Numbers.Round( value, 3 );
					isDirty_Ilosc = true;
					if (null != handlerUpdate_Ilosc)
					{
						handlerUpdate_Ilosc(this, null);
					}
				}
			}
		}
		
		
		public virtual string Ilosc_String
		{
			get
			{
				return Language.Str( Ilosc, format_Ilosc );
			}
			set
			{
				// The parsed decimal passes through the Ilosc setter, which rounds it to 3 places
				// again before the change check.
				Ilosc = Language.ValDec( value, format_Ilosc, 0 );
			}
		}
		
		
		// class Datawartosc
		
		public virtual Datawartosc CenaNettoPLN
		{
			get
			{
				return data_CenaNettoPLN;
			}
		}
		
		
		// class Datawartosc
		
		public virtual Datawartosc WartoscNettoPLN
		{
			get
			{
				return data_WartoscNettoPLN;
			}
		}
		
		
		// class DataSY_zakladu_Z
		
		public virtual DataSY_zakladu_Z SyZakMagazyn
		{
			get
			{
				return data_SyZakMagazyn;
			}
		}
		
		
		// class DataSY_magazynu_Z
		
		public virtual DataSY_magazynu_Z SyMagazyn
		{
			get
			{
				return data_SyMagazyn;
			}
		}
		
		
		// class DataOperator
		
		public virtual DataOperator OperMag
		{
			get
			{
				return data_OperMag;
			}
		}
		
		
		// virtual format for Akceptacja
		
		public virtual string FormatAkceptacja
		{
			get { return format_Akceptacja; }
		}
		
		
		public virtual bool Akceptacja
		{
			get
			{
				return field_Akceptacja;
			}
			set
			{
				// Toggling and then restoring the value leaves the dirty flag true, because the
				// flag is only ever set here, never cleared.
				if (field_Akceptacja != value)
				{
					field_Akceptacja = value;
					isDirty_Akceptacja = true;
					if (null != handlerUpdate_Akceptacja)
					{
						handlerUpdate_Akceptacja(this, null);
					}
				}
			}
		}
		
		
		public virtual string Akceptacja_String
		{
			get
			{
				return Language.Str( Akceptacja, format_Akceptacja );
			}
			set
			{
				// ValBool reads the one-character picture; the result then goes through the
				// Akceptacja setter's change check.
				Akceptacja = Language.ValBool( value, format_Akceptacja );
			}
		}
		
		
		// virtual format for OdbiorBHP
		
		public virtual string FormatOdbiorBHP
		{
			get { return format_OdbiorBHP; }
		}
		
		
		public virtual bool OdbiorBHP
		{
			get
			{
				return field_OdbiorBHP;
			}
			set
			{
				if (field_OdbiorBHP != value)
				{
					field_OdbiorBHP = value;
					isDirty_OdbiorBHP = true;
					if (null != handlerUpdate_OdbiorBHP)
					{
						handlerUpdate_OdbiorBHP(this, null);
					}
				}
			}
		}
		
		
		public virtual string OdbiorBHP_String
		{
			get
			{
				return Language.Str( OdbiorBHP, format_OdbiorBHP );
			}
			set
			{
				// Parsed input reaches the OdbiorBHP setter, so an unchanged value raises no
				// notification.
				OdbiorBHP = Language.ValBool( value, format_OdbiorBHP );
			}
		}
		
		
		// virtual format for NrProtBHP
		
		public virtual string FormatNrProtBHP
		{
			get { return format_NrProtBHP; }
		}
		
		
		public virtual long NrProtBHP
		{
			get
			{
				return field_NrProtBHP;
			}
			set
			{
				if (field_NrProtBHP != value)
				{
					field_NrProtBHP = value;
					isDirty_NrProtBHP = true;
					if (null != eventUpdate_NrProtBHP)
					{
						eventUpdate_NrProtBHP(this, null);
					}
				}
			}
		}
		
		
		public virtual string NrProtBHP_String
		{
			get
			{
				return Language.Str( NrProtBHP, format_NrProtBHP );
			}
			set
			{
				// ValLong is used because the 15-digit picture can exceed int range.
				NrProtBHP = Language.ValLong( value, format_NrProtBHP );
			}
		}
		
		
		// virtual format for DataProtBHP
		
		public virtual string FormatDataProtBHP
		{
			get { return format_DataProtBHP; }
		}
		
		
		public virtual string DataProtBHP
		{
			get
			{
				return field_DataProtBHP;
			}
			set
			{
				// Compared after ZeroStr normalization against the date picture; an equal
				// normalized text leaves the flag untouched.
				if (field_DataProtBHP != Language.ZeroStr( value, format_DataProtBHP ))
				{
					field_DataProtBHP = Language.ZeroStr( value, format_DataProtBHP );
					isDirty_DataProtBHP = true;
					if (null != eventUpdate_DataProtBHP)
					{
						eventUpdate_DataProtBHP(this, null);
					}
				}
			}
		}
		
		
		// virtual format for DataZaplaty
		
		public virtual string FormatDataZaplaty
		{
			get { return format_DataZaplaty; }
		}
		
		
		public virtual string DataZaplaty
		{
			get
			{
				return field_DataZaplaty;
			}
			set
			{
				// Same normalize-then-compare rule as the other date columns; a second ZeroStr
				// call produces the stored form.
				if (field_DataZaplaty != Language.ZeroStr( value, format_DataZaplaty ))
				{
					field_DataZaplaty = Language.ZeroStr( value, format_DataZaplaty );
					isDirty_DataZaplaty = true;
					if (null != eventUpdate_DataZaplaty)
					{
						eventUpdate_DataZaplaty(this, null);
					}
				}
			}
		}
		
		
		// virtual format for DataZapisu
		
		public virtual string FormatDataZapisu
		{
			get { return format_DataZapisu; }
		}
		
		
		public virtual string DataZapisu
		{
			get
			{
				return field_DataZapisu;
			}
			set
			{
				if (field_DataZapisu != Language.ZeroStr( value, format_DataZapisu ))
				{
					field_DataZapisu = Language.ZeroStr( value, format_DataZapisu );
					isDirty_DataZapisu = true;
					if (null != eventUpdate_DataZapisu)
					{
						eventUpdate_DataZapisu(this, null);
					}
				}
			}
		}
		
		
		// virtual format for Data_string
		
		public virtual string FormatData_string
		{
			get { return format_Data_string; }
		}
		
		
		public virtual string Data_string
		{
			get
			{
				return field_Data_string;
			}
			set
			{
				// Despite its name this column follows the same ####/##/## picture as the other
				// date columns.
				if (field_Data_string != Language.ZeroStr( value, format_Data_string ))
				{
					field_Data_string = Language.ZeroStr( value, format_Data_string );
					isDirty_Data_string = true;
					if (null != eventUpdate_Data_string)
					{
						eventUpdate_Data_string(this, null);
					}
				}
			}
		}
		
		
		// virtual format for log
		
		public virtual string Formatlog
		{
			get { return format_log; }
		}
		
		
		public virtual bool log
		{
			get
			{
				return field_log;
			}
			set
			{
				if (field_log != value)
				{
					field_log = value;
					isDirty_log = true;
					if (null != eventUpdate_log)
					{
						eventUpdate_log(this, null);
					}
				}
			}
		}
		
		
		public virtual string log_String
		{
			get
			{
				return Language.Str( log, format_log );
			}
			set
			{
				// The text passes through ValBool and then the log setter, so only a real flip
				// marks the column dirty.
				log = Language.ValBool( value, format_log );
			}
		}
		
		
		// virtual format for log_1
		
		public virtual string Formatlog_1
		{
			get { return format_log_1; }
		}
		
		
		public virtual bool log_1
		{
			get
			{
				return field_log_1;
			}
			set
			{
				if (field_log_1 != value)
				{
					field_log_1 = value;
					isDirty_log_1 = true;
					if (null != eventUpdate_log_1)
					{
						eventUpdate_log_1(this, null);
					}
				}
			}
		}
		
		
		public virtual string log_1_String
		{
			get
			{
				return Language.Str( log_1, format_log_1 );
			}
			set
			{
				// Same path as log_String, but writes the separate log_1 column and flag.
				log_1 = Language.ValBool( value, format_log_1 );
			}
		}
		
		
		// virtual format for Blokada
		
		public virtual string FormatBlokada
		{
			get { return format_Blokada; }
		}
		
		
		public virtual bool Blokada
		{
			get
			{
				return field_Blokada;
			}
			set
			{
				if (field_Blokada != value)
				{
					field_Blokada = value;
					isDirty_Blokada = true;
					if (null != eventUpdate_Blokada)
					{
						eventUpdate_Blokada(this, null);
					}
				}
			}
		}
		
		
		public virtual string Blokada_String
		{
			get
			{
				return Language.Str( Blokada, format_Blokada );
			}
			set
			{
				// Parsed through ValBool with the one-character picture before the Blokada change
				// check.
				Blokada = Language.ValBool( value, format_Blokada );
			}
		}
		
		
		// virtual format for OperBlok
		
		public virtual string FormatOperBlok
		{
			get { return format_OperBlok; }
		}
		
		
		public virtual string OperBlok
		{
			get
			{
				return field_OperBlok;
			}
			set
			{
				// Normalized to the 15-character picture before comparing, matching the
				// NrZam-style change rule for text.
				if (field_OperBlok != Language.ZeroStr( value, format_OperBlok ))
				{
					field_OperBlok = Language.ZeroStr( value, format_OperBlok );
					isDirty_OperBlok = true;
					if (null != eventUpdate_OperBlok)
					{
						eventUpdate_OperBlok(this, null);
					}
				}
			}
		}
		
		
		// class DataNr_dokumentu_1
		
		public virtual DataNr_dokumentu_1 Nr_dokumentu
		{
			get
			{
				return data_Nr_dokumentu;
			}
		}
		
		
		// class DataNr_dokumentu_1
		
		public virtual DataNr_dokumentu_1 Nr_dokumentu_1
		{
			get
			{
				return data_Nr_dokumentu_1;
			}
		}
		
		
		// virtual format for GrKth
		
		public virtual string FormatGrKth
		{
			get { return format_GrKth; }
		}
		
		
		public virtual string GrKth
		{
			get
			{
				return field_GrKth;
			}
			set
			{
				// Two-character picture; values differing only in what ZeroStr normalizes away
				// count as equal.
				if (field_GrKth != Language.ZeroStr( value, format_GrKth ))
				{
					field_GrKth = Language.ZeroStr( value, format_GrKth );
					isDirty_GrKth = true;
					if (null != eventUpdate_GrKth)
					{
						eventUpdate_GrKth(this, null);
					}
				}
			}
		}
		
		
		// virtual format for GrKthEmat
		
		public virtual string FormatGrKthEmat
		{
			get { return format_GrKthEmat; }
		}
		
		
		public virtual string GrKthEmat
		{
			get
			{
				return field_GrKthEmat;
			}
			set
			{
				if (field_GrKthEmat != Language.ZeroStr( value, format_GrKthEmat ))
				{
					field_GrKthEmat = Language.ZeroStr( value, format_GrKthEmat );
					isDirty_GrKthEmat = true;
					if (null != eventUpdate_GrKthEmat)
					{
						eventUpdate_GrKthEmat(this, null);
					}
				}
			}
		}
		
		
		// class DataKonto_anal_
		
		public virtual DataKonto_anal_ DostawcaEmat
		{
			get
			{
				return data_DostawcaEmat;
			}
		}
		
		
		// class Datawartosc
		
		public virtual Datawartosc WartoscBruttoPLN
		{
			get
			{
				return data_WartoscBruttoPLN;
			}
		}
		
		
		// class Datawartosc
		
		public virtual Datawartosc CenaBruttoPLN
		{
			get
			{
				return data_CenaBruttoPLN;
			}
		}
		
		
		// class Datawartosc
		
		public virtual Datawartosc SumaVatPLN
		{
			get
			{
				return data_SumaVatPLN;
			}
		}
		
		
		// class Datawartosc
		
		public virtual Datawartosc SumaInneOplatyPLN
		{
			get
			{
				return data_SumaInneOplatyPLN;
			}
		}
		
		
		// virtual format for SyWaluty
		
		public virtual string FormatSyWaluty
		{
			get { return format_SyWaluty; }
		}
		
		
		public virtual string SyWaluty
		{
			get
			{
				return field_SyWaluty;
			}
			set
			{
				// Normalized with the UUU picture before comparison and storage.
				if (field_SyWaluty != Language.ZeroStr( value, format_SyWaluty ))
				{
					field_SyWaluty = Language.ZeroStr( value, format_SyWaluty );
					isDirty_SyWaluty = true;
					if (null != eventUpdate_SyWaluty)
					{
						eventUpdate_SyWaluty(this, null);
					}
				}
			}
		}
		
		
		// class Datawartosc
		
		public virtual Datawartosc WartoscBruttoWaluta
		{
			get
			{
				return data_WartoscBruttoWaluta;
			}
		}
		
		
		// class Datawartosc
		
		public virtual Datawartosc CenaBruttoWaluta
		{
			get
			{
				return data_CenaBruttoWaluta;
			}
		}
		
		
		// class Datawartosc
		
		public virtual Datawartosc WartoscNettoWaluta
		{
			get
			{
				return data_WartoscNettoWaluta;
			}
		}
		
		
		// class Datawartosc
		
		public virtual Datawartosc CenaNettoWaluta
		{
			get
			{
				return data_CenaNettoWaluta;
			}
		}
		
		
		// virtual format for KursWaluty
		
		public virtual string FormatKursWaluty
		{
			get { return format_KursWaluty; }
		}
		
		
		public virtual decimal KursWaluty
		{
			get
			{
				return field_KursWaluty;
			}
			set
			{
				// Rounded to 4 places before comparing: with 4.1234 stored, setting 4.12341 yields
				// 4.1234, so no change is recorded.
				if (field_KursWaluty != Numbers.Round( value, 4 ))
				{
					field_KursWaluty = Numbers.Round( value, 4 );
					isDirty_KursWaluty = true;
					if (null != eventUpdate_KursWaluty)
					{
						eventUpdate_KursWaluty(this, null);
					}
				}
			}
		}
		
		
		public virtual string KursWaluty_String
		{
			get
			{
				return Language.Str( KursWaluty, format_KursWaluty );
			}
			set
			{
				// The parsed decimal passes through the KursWaluty setter, which rounds it to 4
				// places before the change check.
				KursWaluty = Language.ValDec( value, format_KursWaluty, 0 );
			}
		}
		
		
		// virtual format for A1
		
		public virtual string FormatA1
		{
			get { return format_A1; }
		}
		
		
		public virtual string A1
		{
			get
			{
				return field_A1;
			}
			set
			{
				// One-character picture; each of A1 to A5 follows this same normalize, compare,
				// store, flag and notify order.
				if (field_A1 != Language.ZeroStr( value, format_A1 ))
				{
					field_A1 = Language.ZeroStr( value, format_A1 );
					isDirty_A1 = true;
					if (null != eventUpdate_A1)
					{
						eventUpdate_A1(this, null);
					}
				}
			}
		}
		
		
		// virtual format for A2
		
		public virtual string FormatA2
		{
			get { return format_A2; }
		}
		
		
		public virtual string A2
		{
			get
			{
				return field_A2;
			}
			set
			{
				if (field_A2 != Language.ZeroStr( value, format_A2 ))
				{
					field_A2 = Language.ZeroStr( value, format_A2 );
					isDirty_A2 = true;
					if (null != eventUpdate_A2)
					{
						eventUpdate_A2(this, null);
					}
				}
			}
		}
		
		
		// virtual format for A3
		
		public virtual string FormatA3
		{
			get { return format_A3; }
		}
		
		
		public virtual string A3
		{
			get
			{
				return field_A3;
			}
			set
			{
				if (field_A3 != Language.ZeroStr( value, format_A3 ))
				{
					field_A3 = Language.ZeroStr( value, format_A3 );
					isDirty_A3 = true;
					if (null != eventUpdate_A3)
					{
						eventUpdate_A3(this, null);
					}
				}
			}
		}
		
		
		// virtual format for A4
		
		public virtual string FormatA4
		{
			get { return format_A4; }
		}
		
		
		public virtual string A4
		{
			get
			{
				return field_A4;
			}
			set
			{
				if (field_A4 != Language.ZeroStr( value, format_A4 ))
				{
					field_A4 = Language.ZeroStr( value, format_A4 );
					isDirty_A4 = true;
					if (null != eventUpdate_A4)
					{
						eventUpdate_A4(this, null);
					}
				}
			}
		}
		
		
		// virtual format for A5
		
		public virtual string FormatA5
		{
			get { return format_A5; }
		}
		
		
		public virtual string A5
		{
			get
			{
				return field_A5;
			}
			set
			{
				if (field_A5 != Language.ZeroStr( value, format_A5 ))
				{
					field_A5 = Language.ZeroStr( value, format_A5 );
					isDirty_A5 = true;
					if (null != eventUpdate_A5)
					{
						eventUpdate_A5(this, null);
					}
				}
			}
		}
		
		
		// virtual format for A5_1
		
		public virtual string FormatA5_1
		{
			get { return format_A5_1; }
		}
		
		
		public virtual string A5_1
		{
			get
			{
				return field_A5_1;
			}
			set
			{
				// Five-character picture; A5_1 to A5_5 each keep their own flag and notification.
				if (field_A5_1 != Language.ZeroStr( value, format_A5_1 ))
				{
					field_A5_1 = Language.ZeroStr( value, format_A5_1 );
					isDirty_A5_1 = true;
					if (null != eventUpdate_A5_1)
					{
						eventUpdate_A5_1(this, null);
					}
				}
			}
		}
		
		
		// virtual format for A5_2
		
		public virtual string FormatA5_2
		{
			get { return format_A5_2; }
		}
		
		
		public virtual string A5_2
		{
			get
			{
				return field_A5_2;
			}
			set
			{
				if (field_A5_2 != Language.ZeroStr( value, format_A5_2 ))
				{
					field_A5_2 = Language.ZeroStr( value, format_A5_2 );
					isDirty_A5_2 = true;
					if (null != eventUpdate_A5_2)
					{
						eventUpdate_A5_2(this, null);
					}
				}
			}
		}
		
		
		// virtual format for A5_3
		
		public virtual string FormatA5_3
		{
			get { return format_A5_3; }
		}
		
		
		public virtual string A5_3
		{
			get
			{
				return field_A5_3;
			}
			set
			{
				if (field_A5_3 != Language.ZeroStr( value, format_A5_3 ))
				{
					field_A5_3 = Language.ZeroStr( value, format_A5_3 );
					isDirty_A5_3 = true;
					if (null != eventUpdate_A5_3)
					{
						eventUpdate_A5_3(this, null);
					}
				}
			}
		}
		
		
		// virtual format for A5_4
		
		public virtual string FormatA5_4
		{
			get { return format_A5_4; }
		}
		
		
		public virtual string A5_4
		{
			get
			{
				return field_A5_4;
			}
			set
			{
				if (field_A5_4 != Language.ZeroStr( value, format_A5_4 ))
				{
					field_A5_4 = Language.ZeroStr( value, format_A5_4 );
					isDirty_A5_4 = true;
					if (null != eventUpdate_A5_4)
					{
						eventUpdate_A5_4(this, null);
					}
				}
			}
		}
		
		
		// virtual format for A5_5
		
		public virtual string FormatA5_5
		{
			get { return format_A5_5; }
		}
		
		
		public virtual string A5_5
		{
			get
			{
				return field_A5_5;
			}
			set
			{
				if (field_A5_5 != Language.ZeroStr( value, format_A5_5 ))
				{
					field_A5_5 = Language.ZeroStr( value, format_A5_5 );
					isDirty_A5_5 = true;
					if (null != eventUpdate_A5_5)
					{
						eventUpdate_A5_5(this, null);
					}
				}
			}
		}
		
		
		// virtual format for K1
		
		public virtual string FormatK1
		{
			get { return format_K1; }
		}
		
		
		public virtual string K1
		{
			get
			{
				return field_K1;
			}
			set
			{
				// Seven-character picture applied by ZeroStr before comparison; K2 behaves the
				// same with its own flag.
				if (field_K1 != Language.ZeroStr( value, format_K1 ))
				{
					field_K1 = Language.ZeroStr( value, format_K1 );
					isDirty_K1 = true;
					if (null != eventUpdate_K1)
					{
						eventUpdate_K1(this, null);
					}
				}
			}
		}
		
		
		// virtual format for K2
		
		public virtual string FormatK2
		{
			get { return format_K2; }
		}
		
		
		public virtual string K2
		{
			get
			{
				return field_K2;
			}
			set
			{
				if (field_K2 != Language.ZeroStr( value, format_K2 ))
				{
					field_K2 = Language.ZeroStr( value, format_K2 );
					isDirty_K2 = true;
					if (null != eventUpdate_K2)
					{
						eventUpdate_K2(this, null);
					}
				}
			}
		}
		
		
		// class DataTak_Nie_P
		
		public virtual DataTak_Nie_P L1
		{
			get
			{
				// Read-only like the other reference columns; L1 to L5 each return their own data_
				// object.
				return data_L1;
			}
		}
		
		
		// class DataTak_Nie_P
		
		public virtual DataTak_Nie_P L2
		{
			get
			{
				return data_L2;
			}
		}
		
		
		// class DataTak_Nie_P
		
		public virtual DataTak_Nie_P L3
		{
			get
			{
				return data_L3;
			}
		}
		
		
		// class DataTak_Nie_P
		
		public virtual DataTak_Nie_P L4
		{
			get
			{
				return data_L4;
			}
		}
		
		
		// class DataTak_Nie_P
		
		public virtual DataTak_Nie_P L5
		{
			get
			{
				return data_L5;
			}
		}
		
		
		// virtual format for D1
		
		public virtual string FormatD1
		{
			get { return format_D1; }
		}
		
		
		public virtual string D1
		{
			get
			{
				return field_D1;
			}
			set
			{
				// Date text normalized against ####/##/##; D1 to D5 differ only in the field, flag
				// and notification they touch.
				if (field_D1 != Language.ZeroStr( value, format_D1 ))
				{
					field_D1 = Language.ZeroStr( value, format_D1 );
					isDirty_D1 = true;
					if (null != eventUpdate_D1)
					{
						eventUpdate_D1(this, null);
					}
				}
			}
		}
		
		
		// virtual format for D2
		
		public virtual string FormatD2
		{
			get { return format_D2; }
		}
		
		
		public virtual string D2
		{
			get
			{
				return field_D2;
			}
			set
			{
				if (field_D2 != Language.ZeroStr( value, format_D2 ))
				{
					field_D2 = Language.ZeroStr( value, format_D2 );
					isDirty_D2 = true;
					if (null != eventUpdate_D2)
					{
						eventUpdate_D2(this, null);
					}
				}
			}
		}
		
		
		// virtual format for D3
		
		public virtual string FormatD3
		{
			get { return format_D3; }
		}
		
		
		public virtual string D3
		{
			get
			{
				return field_D3;
			}
			set
			{
				if (field_D3 != Language.ZeroStr( value, format_D3 ))
				{
					field_D3 = Language.ZeroStr( value, format_D3 );
					isDirty_D3 = true;
					if (null != eventUpdate_D3)
					{
						eventUpdate_D3(this, null);
					}
				}
			}
		}
		
		
		// virtual format for D4
		
		public virtual string FormatD4
		{
			get { return format_D4; }
		}
		
		
		public virtual string D4
		{
			get
			{
				return field_D4;
			}
			set
			{
				if (field_D4 != Language.ZeroStr( value, format_D4 ))
				{
					field_D4 = Language.ZeroStr( value, format_D4 );
					isDirty_D4 = true;
					if (null != eventUpdate_D4)
					{
						eventUpdate_D4(this, null);
					}
				}
			}
		}
		
		
		// virtual format for D5
		
		public virtual string FormatD5
		{
			get { return format_D5; }
		}
		
		
		public virtual string D5
		{
			get
			{
				return field_D5;
			}
			set
			{
				if (field_D5 != Language.ZeroStr( value, format_D5 ))
				{
					field_D5 = Language.ZeroStr( value, format_D5 );
					isDirty_D5 = true;
					if (null != eventUpdate_D5)
					{
						eventUpdate_D5(this, null);
					}
				}
			}
		}
		
		
		// class Datawartosc
		
		public virtual Datawartosc N1
		{
			get
			{
				// No setter; N1 to N5 expose their data_ objects without dirty tracking in this
				// class.
				return data_N1;
			}
		}
		
		
		// class Datawartosc
		
		public virtual Datawartosc N2
		{
			get
			{
				return data_N2;
			}
		}
		
		
		// class Datawartosc
		
		public virtual Datawartosc N3
		{
			get
			{
				return data_N3;
			}
		}
		
		
		// class Datawartosc
		
		public virtual Datawartosc N4
		{
			get
			{
				return data_N4;
			}
		}
		
		
		// class Datawartosc
		
		public virtual Datawartosc N5
		{
			get
			{
				return data_N5;
			}
		}
		
		
		// class DataOperator
		
		public virtual DataOperator Operator
		{
			get
			{
				// Read-only; the same shape as OperBran and OperMag, each returning its own data_
				// object.
				return data_Operator;
			}
		}
		
		
		// class DataData
		
		public virtual DataData DataCzas
		{
			get
			{
				// Read-only accessor for data_DataCzas; no formatting or change tracking happens
				// here.
				return data_DataCzas;
			}
		}
		
		
		// Events
		
		private EventHandler handlerUpdate_NrZam,
			handlerUpdate_NrFakturyNasz,
			handlerUpdate_DataWystFa,
			handlerUpdate_Ilosc,
			handlerUpdate_Akceptacja,
			handlerUpdate_OdbiorBHP,
			handlerUpdate_NrProtBHP,
			handlerUpdate_DataProtBHP,
			handlerUpdate_DataZaplaty,
			handlerUpdate_DataZapisu,
			handlerUpdate_Data_string,
			handlerUpdate_log,
			handlerUpdate_log_1,
			handlerUpdate_Blokada,
			handlerUpdate_OperBlok,
			handlerUpdate_GrKth,
			handlerUpdate_GrKthEmat,
			handlerUpdate_SyWaluty,
			handlerUpdate_KursWaluty,
			handlerUpdate_A1,
			handlerUpdate_A2,
			handlerUpdate_A3,
			handlerUpdate_A4,
			handlerUpdate_A5,
			handlerUpdate_A5_1,
			handlerUpdate_A5_2,
			handlerUpdate_A5_3,
			handlerUpdate_A5_4,
			handlerUpdate_A5_5,
			handlerUpdate_K1,
			handlerUpdate_K2,
			handlerUpdate_D1,
			handlerUpdate_D2,
			handlerUpdate_D3,
			handlerUpdate_D4,
			handlerUpdate_D5;
		
		
		/// <summary>
		/// Custom accessors store subscribers in handlerUpdate_NrZam, which the NrZam setter
		/// invokes directly after a change.
		/// </summary>
		public event EventHandler eventUpdate_NrZam
		{
		    // += combines delegates, so adding the same handler twice makes it run twice per
		    // change.
		    add { handlerUpdate_NrZam += value; }
		    // -= removes the last matching subscription; removing one never added leaves the
		    // delegate unchanged, and removing the last one leaves null.
		    remove { handlerUpdate_NrZam -= value; }
		}
		
		
		public event EventHandler eventUpdate_NrFakturyNasz
		{
		    // Feeds the delegate that the NrFakturyNasz setter calls after a normalized change.
		    add { handlerUpdate_NrFakturyNasz += value; }
		    remove { handlerUpdate_NrFakturyNasz -= value; }
		}
		
		
		public event EventHandler eventUpdate_DataWystFa
		{
		    // Feeds the delegate that the DataWystFa setter calls after a normalized date-text
		    // change.
		    add { handlerUpdate_DataWystFa += value; }
		    remove { handlerUpdate_DataWystFa -= value; }
		}
		
		
		public event EventHandler eventUpdate_Ilosc
		{
		    // Subscribers are called only after rounding to 3 places produced a new value.
		    add { handlerUpdate_Ilosc += value; }
		    remove { handlerUpdate_Ilosc -= value; }
		}
		
		
		public event EventHandler eventUpdate_Akceptacja
		{
		    // Handlers run only when the bool actually flips.
		    add { handlerUpdate_Akceptacja += value; }
		    remove { handlerUpdate_Akceptacja -= value; }
		}
		
		
		public event EventHandler eventUpdate_OdbiorBHP
		{
		    // Handlers for OdbiorBHP run only when the bool actually flips, with null as the
		    // second argument.
		    add { handlerUpdate_OdbiorBHP += value; }
		    remove { handlerUpdate_OdbiorBHP -= value; }
		}
	}
}
