/*
 * Maps one row of a SQL table with a four-column composite key (SyZak, SyMag, FenviVo, WyrCen) to
 * an object holding thirteen column values. It builds parameterised SQL through DataEngine to
 * create the table and to insert, update and delete the row. Read* methods fill values from a
 * DataRowView, and ReadIdentity records the row's stored key; Write then calls Insert when any key
 * part is unknown and Update otherwise. Each column has a dirty flag, kept either here or on its
 * value object, and Update writes only the flagged columns, finding the row by the recorded key.
 * The table name comes from a static stack shared by every instance, and Register* methods expose
 * each column to a FieldStack as delegates.
 */
using System;
using System.Reflection;
using System.Data;
using System.Collections.Generic;
using System.Text;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace LannoDex
{
	///<summary>ROB FENRARIX do testow</summary>
	public class TableROB_FENRARIX_do_testow : ISqlTable
	{
		///<summary>SyZak (integer)</summary>
		private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();

		///<summary>SyMag (integer)</summary>
		private DataSY_magazynu_Z data_SyMag = new DataSY_magazynu_Z();

		///<summary>FenviVo (string)</summary>
		private DataSY_asortymentu_Z data_FenviVo = new DataSY_asortymentu_Z();

		///<summary>WyrCen (integer)</summary>
		private Datawyroznik_ceny_Z data_WyrCen = new Datawyroznik_ceny_Z();

		///<summary>SyGrup (string)</summary>
		private DataSY_GR_asortymentu_Z data_SyGrup = new DataSY_GR_asortymentu_Z();

		///<summary>NaMat (string)</summary>
		private DataNZ_asortymentu data_NaMat = new DataNZ_asortymentu();

		///<summary>Opis (string)</summary>
		private const string format_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Starts from Language.ZeroStr's form of an empty input, the same normalisation the Opis
		/// setter applies, so the first assignment compares like with like.
		/// </summary>
		public string field_Opis = Language.ZeroStr("", format_Opis);

		///<summary>IBZOO (decimal)</summary>
		private Datailosc data_IBZOO = new Datailosc();

		///<summary>WBZOO (decimal)</summary>
		private Datawartosc data_WBZOO = new Datawartosc();

		///<summary>CenaSrednia (decimal)</summary>
		private DataCena data_CenaSrednia = new DataCena();

		///<summary>Ostatni_przych (string)</summary>
		private const string format_Ostatni_przych = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Initialised the same way as field_Opis, against its own 50-character format.
		/// </summary>
		public string field_Ostatni_przych = Language.ZeroStr("", format_Ostatni_przych);

		///<summary>CenaPZ (decimal)</summary>
		private DataCena data_CenaPZ = new DataCena();

		///<summary>IloscPZ (decimal)</summary>
		private Datailosc data_IloscPZ = new Datailosc();

		/// <summary>
		/// The next three strings are stored by SetWhereFilter, SetFields and SetOrder and read
		/// only by GetSource.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;
		/// <summary>
		/// The row last passed to ReadIdentity; Update mirrors every written value into it, and
		/// ResetIdentity clears it.
		/// </summary>
		private DataRowView dataRowView;
		/// <summary>
		/// The four identity fields hold the key as last read or inserted, not the current property
		/// values. Update and Delete use them in WHERE, and null means that part of the key is
		/// unknown.
		/// </summary>
		private int? identitySyZak;
		private int? identitySyMag;
		private string identityFenviVo;
		private int? identityWyrCen;

		/// <summary>
		/// Every DataEngine in this class opens this database, and CreateTable compares it with
		/// "INFRA_ROB" before adding a key.
		/// </summary>
		private static string databaseName = "EMATSQL";
		/// <summary>
		/// Default table name; GetName always returns it, even while a temporary name from
		/// SetSource is active.
		/// </summary>
		private static string origSourceName = "TestFENRARIX";
		/// <summary>
		/// Static, so a SetSource made through this class affects every instance until the matching
		/// ResetSource.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		private string SourceName
		{
			get
			{
				// The latest pushed temporary name wins, so a nested SetSource changes the active
				// name until its ResetSource.
				if (tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count - 1];
				return origSourceName;
			}
		}

		/// <summary>
		/// All SQL built here uses this escaped form as the table identifier, while CreateTable's
		/// string-literal checks use a quote-doubled copy of the raw name.
		/// </summary>
		private string SQLSafeSourceName
		{
			get
			{
				return DataEngine.MakeSafeName(SourceName);
			}
		}

		/// <summary>
		/// Each value-object getter returns the held instance, so assigning to its members changes
		/// this record directly.
		/// </summary>
		public virtual DataSY_zakladu_Z SyZak
		{
			get
			{
				return data_SyZak;
			}
		}

		public virtual DataSY_magazynu_Z SyMag
		{
			get
			{
				return data_SyMag;
			}
		}

		public virtual DataSY_asortymentu_Z FenviVo
		{
			get
			{
				return data_FenviVo;
			}
		}

		public virtual Datawyroznik_ceny_Z WyrCen
		{
			get
			{
				return data_WyrCen;
			}
		}

		public virtual DataSY_GR_asortymentu_Z SyGrup
		{
			get
			{
				return data_SyGrup;
			}
		}

		public virtual DataNZ_asortymentu NaMat
		{
			get
			{
				return data_NaMat;
			}
		}

		public virtual string FormatOpis
		{
			get
			{
				return format_Opis;
			}
		}


		public virtual string Opis
		{
			get
			{
				return field_Opis;
			}
			set
			{
				// The value is normalised before comparing, so an input that normalises to the
				// current text counts as no change: the dirty flag stays as it is and no event
				// fires.
				if (field_Opis != Language.ZeroStr(value, format_Opis))
				{
					field_Opis = Language.ZeroStr(value, format_Opis);
					isDirty_Opis = true;
					// Subscribers receive this record as sender and null event arguments.
					if (eventUpdate_Opis != null) eventUpdate_Opis(this, null);;
				}
			}
		}

		public virtual Datailosc IBZOO
		{
			get
			{
				return data_IBZOO;
			}
		}

		public virtual Datawartosc WBZOO
		{
			get
			{
				return data_WBZOO;
			}
		}

		public virtual DataCena CenaSrednia
		{
			get
			{
				return data_CenaSrednia;
			}
		}

		public virtual string FormatOstatni_przych
		{
			get
			{
				return format_Ostatni_przych;
			}
		}


		public virtual string Ostatni_przych
		{
			get
			{
				return field_Ostatni_przych;
			}
			set
			{
				// Same rule as Opis: only a normalised value that differs from the stored one sets
				// the dirty flag and raises the event.
				if (field_Ostatni_przych != Language.ZeroStr(value, format_Ostatni_przych))
				{
					field_Ostatni_przych = Language.ZeroStr(value, format_Ostatni_przych);
					isDirty_Ostatni_przych = true;
					if (eventUpdate_Ostatni_przych != null) eventUpdate_Ostatni_przych(this, null);;
				}
			}
		}

		public virtual DataCena CenaPZ
		{
			get
			{
				return data_CenaPZ;
			}
		}

		public virtual Datailosc IloscPZ
		{
			get
			{
				return data_IloscPZ;
			}
		}

		/// <summary>
		/// Public so callers and the raw-setter delegates in RegisterOpis and
		/// RegisterOstatni_przych can read or clear them; IsDirty and ResetDirty include both.
		/// </summary>
		public bool isDirty_Opis = false;
		public bool isDirty_Ostatni_przych = false;

		public event EventHandler eventUpdate_Opis;
		public event EventHandler eventUpdate_Ostatni_przych;

		///<summary>Reset the field's identity</summary>
		public virtual void ResetIdentity()
		{
			// With all four key parts null, HasIdentity returns true and the next Write inserts.
			// Clearing the row also stops Update from mirroring values into a stale row.
			dataRowView = null;
			identitySyZak = null;
			identitySyMag = null;
			identityFenviVo = null;
			identityWyrCen = null;
		}

		///<summary>Read the identity from key SyZak, SyMag, FenviVo, WyrCen</summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{

			// Internal:
   this.dataRowView = dataRowView;

			// Identity:
   identitySyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
			// These are the key values as stored in the row. Later changes to the SyZak to WyrCen
			// properties do not alter them, so Update can still find the original row.
			identitySyMag = Storage.DbIntegerToInt(dataRowView["SyMag"]);
			identityFenviVo = Storage.DbStringToString(dataRowView["FenviVo"]);
			identityWyrCen = Storage.DbIntegerToInt(dataRowView["WyrCen"]);

		}

		///<summary>Update the field's identity</summary>
		private void UpdateIdentity()
		{
			// Reads the value objects' raw field_ members, taking the key exactly as it was just
			// inserted, so the next Write on this object becomes an Update.
			identitySyZak = SyZak.field_SY_zakladu_Z;
			identitySyMag = SyMag.field_SY_magazynu_Z;
			identityFenviVo = FenviVo.field_SY_asortymentu_Z;
			identityWyrCen = WyrCen.field_wyroznik_ceny_Z;

		}

		///<summary>Read SyZak</summary>
		public virtual void ReadSyZak(DataRowView dataRowView)
		{
			// Each Read* method copies one column into its value object through the property, not
			// the raw field.
			SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
		}

		///<summary>Read SyMag</summary>
		public virtual void ReadSyMag(DataRowView dataRowView)
		{
			SyMag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SyMag"]);
		}

		///<summary>Read FenviVo</summary>
		public virtual void ReadFenviVo(DataRowView dataRowView)
		{
			FenviVo.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["FenviVo"]);
		}

		///<summary>Read WyrCen</summary>
		public virtual void ReadWyrCen(DataRowView dataRowView)
		{
			WyrCen.wyroznik_ceny_Z = Storage.DbIntegerToInt(dataRowView["WyrCen"]);
		}

		///<summary>Read SyGrup</summary>
		public virtual void ReadSyGrup(DataRowView dataRowView)
		{
			SyGrup.SY_GR_asortymentu_Z = Storage.DbStringToString(dataRowView["SyGrup"]);
		}

		///<summary>Read NaMat</summary>
		public virtual void ReadNaMat(DataRowView dataRowView)
		{
			NaMat.NZ_asortymentu = Storage.DbStringToString(dataRowView["NaMat"]);
		}

		///<summary>Read Opis</summary>
		public virtual void ReadOpis(DataRowView dataRowView)
		{
			// Goes through the Opis setter, so loading a value different from the current one
			// marks Opis dirty and raises eventUpdate_Opis. Call ResetDirty afterwards if the
			// loaded row should count as unchanged.
			Opis = Storage.DbStringToString(dataRowView["Opis"]);
		}

		///<summary>Read IBZOO</summary>
		public virtual void ReadIBZOO(DataRowView dataRowView)
		{
			// Decimal columns are read through Storage.DbNumberToDecimal; the integer key columns
			// above use DbIntegerToInt.
			IBZOO.ilosc = Storage.DbNumberToDecimal(dataRowView["IBZOO"]);
		}

		///<summary>Read WBZOO</summary>
		public virtual void ReadWBZOO(DataRowView dataRowView)
		{
			WBZOO.wartosc = Storage.DbNumberToDecimal(dataRowView["WBZOO"]);
		}

		///<summary>Read CenaSrednia</summary>
		public virtual void ReadCenaSrednia(DataRowView dataRowView)
		{
			CenaSrednia.Cena = Storage.DbNumberToDecimal(dataRowView["CenaSrednia"]);
		}

		///<summary>Read Ostatni_przych</summary>
		public virtual void ReadOstatni_przych(DataRowView dataRowView)
		{
			// Like ReadOpis, this uses the property setter, so it can set isDirty_Ostatni_przych
			// and fire its event.
			Ostatni_przych = Storage.DbStringToString(dataRowView["Ostatni_przych"]);
		}

		///<summary>Read CenaPZ</summary>
		public virtual void ReadCenaPZ(DataRowView dataRowView)
		{
			CenaPZ.Cena = Storage.DbNumberToDecimal(dataRowView["CenaPZ"]);
		}

		///<summary>Read IloscPZ</summary>
		public virtual void ReadIloscPZ(DataRowView dataRowView)
		{
			IloscPZ.ilosc = Storage.DbNumberToDecimal(dataRowView["IloscPZ"]);
		}

		/// <summary>
		/// An explicit decimal-to-int cast truncates toward zero, so 12.9 becomes 12 and -3.7
		/// becomes -3. A value outside the int range throws OverflowException.
		/// </summary>
		public virtual object PrepareSyZak(decimal val)
		{
			return (int)val;
		}

		/// <summary>
		/// Object overloads map null to null; any other value goes through Storage.NumberToDecimal
		/// and then the typed overload.
		/// </summary>
		public virtual object PrepareSyZak(object val)
		{
			if (val == null) return null;
			return PrepareSyZak(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareSyMag(decimal val)
		{
			return (int)val;
		}

		public virtual object PrepareSyMag(object val)
		{
			if (val == null) return null;
			return PrepareSyMag(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Text columns pass through Storage.StringToDbString, the same conversion Insert and
		/// Update apply before binding parameters.
		/// </summary>
		public virtual object PrepareFenviVo(string val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// The cast throws InvalidCastException if val is not a string; null returns null before
		/// the cast.
		/// </summary>
		public virtual object PrepareFenviVo(object val)
		{
			if (val == null) return null;
			return PrepareFenviVo((string)val);
		}

		public virtual object PrepareWyrCen(decimal val)
		{
			return (int)val;
		}

		public virtual object PrepareWyrCen(object val)
		{
			if (val == null) return null;
			return PrepareWyrCen(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareSyGrup(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareSyGrup(object val)
		{
			if (val == null) return null;
			return PrepareSyGrup((string)val);
		}

		public virtual object PrepareNaMat(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareNaMat(object val)
		{
			if (val == null) return null;
			return PrepareNaMat((string)val);
		}

		public virtual object PrepareOpis(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareOpis(object val)
		{
			if (val == null) return null;
			return PrepareOpis((string)val);
		}

		/// <summary>
		/// Decimal columns need no conversion, so the typed overload returns its input boxed.
		/// </summary>
		public virtual object PrepareIBZOO(decimal val)
		{
			return val;
		}

		public virtual object PrepareIBZOO(object val)
		{
			if (val == null) return null;
			return PrepareIBZOO(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWBZOO(decimal val)
		{
			return val;
		}

		public virtual object PrepareWBZOO(object val)
		{
			if (val == null) return null;
			return PrepareWBZOO(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareCenaSrednia(decimal val)
		{
			return val;
		}

		public virtual object PrepareCenaSrednia(object val)
		{
			if (val == null) return null;
			return PrepareCenaSrednia(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareOstatni_przych(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareOstatni_przych(object val)
		{
			if (val == null) return null;
			return PrepareOstatni_przych((string)val);
		}

		public virtual object PrepareCenaPZ(decimal val)
		{
			return val;
		}

		public virtual object PrepareCenaPZ(object val)
		{
			if (val == null) return null;
			return PrepareCenaPZ(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareIloscPZ(decimal val)
		{
			return val;
		}

		public virtual object PrepareIloscPZ(object val)
		{
			if (val == null) return null;
			return PrepareIloscPZ(Storage.NumberToDecimal(val));
		}

		///<summary>Connect all SyZak fields to targets</summary>
		public virtual void RegisterSyZak(FieldStack reflect)
		{
			// Registers four delegates: a getter, a setter through the property, a raw setter
			// writing the field_ member, and a dirty-flag reader. The (int)val unboxing requires a
			// boxed int; a boxed long or decimal throws InvalidCastException.
			reflect.Register("SyZak", "ROB FENRARIX do testow", typeof(int),
				delegate()
				{
					return SyZak.SY_zakladu_Z;
				},
				delegate(object val)
				{
					SyZak.SY_zakladu_Z = (int)val;
				},
				delegate(object val)
				{
					SyZak.field_SY_zakladu_Z = (int)val;
				},
				delegate()
				{
					return SyZak.isDirty_SY_zakladu_Z;
				}
			);
		}

		///<summary>Connect all SyMag fields to targets</summary>
		public virtual void RegisterSyMag(FieldStack reflect)
		{
			reflect.Register("SyMag", "ROB FENRARIX do testow", typeof(int),
				delegate()
				{
					return SyMag.SY_magazynu_Z;
				},
				delegate(object val)
				{
					SyMag.SY_magazynu_Z = (int)val;
				},
				delegate(object val)
				{
					SyMag.field_SY_magazynu_Z = (int)val;
				},
				delegate()
				{
					return SyMag.isDirty_SY_magazynu_Z;
				}
			);
		}

		///<summary>Connect all FenviVo fields to targets</summary>
		public virtual void RegisterFenviVo(FieldStack reflect)
		{
			// String columns cast with (string)val, so null passes through and a non-string value
			// throws InvalidCastException.
			reflect.Register("FenviVo", "ROB FENRARIX do testow", typeof(string),
				delegate()
				{
					return FenviVo.SY_asortymentu_Z;
				},
				delegate(object val)
				{
					FenviVo.SY_asortymentu_Z = (string)val;
				},
				delegate(object val)
				{
					FenviVo.field_SY_asortymentu_Z = (string)val;
				},
				delegate()
				{
					return FenviVo.isDirty_SY_asortymentu_Z;
				}
			);
		}

		///<summary>Connect all WyrCen fields to targets</summary>
		public virtual void RegisterWyrCen(FieldStack reflect)
		{
			reflect.Register("WyrCen", "ROB FENRARIX do testow", typeof(int),
				delegate()
				{
					return WyrCen.wyroznik_ceny_Z;
				},
				delegate(object val)
				{
					WyrCen.wyroznik_ceny_Z = (int)val;
				},
				delegate(object val)
				{
					WyrCen.field_wyroznik_ceny_Z = (int)val;
				},
				delegate()
				{
					return WyrCen.isDirty_wyroznik_ceny_Z;
				}
			);
		}

		///<summary>Connect all SyGrup fields to targets</summary>
		public virtual void RegisterSyGrup(FieldStack reflect)
		{
			reflect.Register("SyGrup", "ROB FENRARIX do testow", typeof(string),
				delegate()
				{
					return SyGrup.SY_GR_asortymentu_Z;
				},
				delegate(object val)
				{
					SyGrup.SY_GR_asortymentu_Z = (string)val;
				},
				delegate(object val)
				{
					SyGrup.field_SY_GR_asortymentu_Z = (string)val;
				},
				delegate()
				{
					return SyGrup.isDirty_SY_GR_asortymentu_Z;
				}
			);
		}

		///<summary>Connect all NaMat fields to targets</summary>
		public virtual void RegisterNaMat(FieldStack reflect)
		{
			reflect.Register("NaMat", "ROB FENRARIX do testow", typeof(string),
				delegate()
				{
					return NaMat.NZ_asortymentu;
				},
				delegate(object val)
				{
					NaMat.NZ_asortymentu = (string)val;
				},
				delegate(object val)
				{
					NaMat.field_NZ_asortymentu = (string)val;
				},
				delegate()
				{
					return NaMat.isDirty_NZ_asortymentu;
				}
			);
		}

		///<summary>Connect all Opis fields to targets</summary>
		public virtual void RegisterOpis(FieldStack reflect)
		{
			// The third delegate writes field_Opis directly, bypassing ZeroStr normalisation, the
			// dirty flag and eventUpdate_Opis.
			reflect.Register("Opis", "ROB FENRARIX do testow", typeof(string),
				delegate()
				{
					return Opis;
				},
				delegate(object val)
				{
					Opis = (string)val;
				},
				delegate(object val)
				{
					field_Opis = (string)val;
				},
				delegate()
				{
					return isDirty_Opis;
				}
			);
		}

		///<summary>Connect all IBZOO fields to targets</summary>
		public virtual void RegisterIBZOO(FieldStack reflect)
		{
			// (decimal)val unboxes, so the object must be a boxed decimal; a boxed int or double
			// throws InvalidCastException.
			reflect.Register("IBZOO", "ROB FENRARIX do testow", typeof(decimal),
				delegate()
				{
					return IBZOO.ilosc;
				},
				delegate(object val)
				{
					IBZOO.ilosc = (decimal)val;
				},
				delegate(object val)
				{
					IBZOO.field_ilosc = (decimal)val;
				},
				delegate()
				{
					return IBZOO.isDirty_ilosc;
				}
			);
		}

		///<summary>Connect all WBZOO fields to targets</summary>
		public virtual void RegisterWBZOO(FieldStack reflect)
		{
			reflect.Register("WBZOO", "ROB FENRARIX do testow", typeof(decimal),
				delegate()
				{
					return WBZOO.wartosc;
				},
				delegate(object val)
				{
					WBZOO.wartosc = (decimal)val;
				},
				delegate(object val)
				{
					WBZOO.field_wartosc = (decimal)val;
				},
				delegate()
				{
					return WBZOO.isDirty_wartosc;
				}
			);
		}

		///<summary>Connect all CenaSrednia fields to targets</summary>
		public virtual void RegisterCenaSrednia(FieldStack reflect)
		{
			reflect.Register("CenaSrednia", "ROB FENRARIX do testow", typeof(decimal),
				delegate()
				{
					return CenaSrednia.Cena;
				},
				delegate(object val)
				{
					CenaSrednia.Cena = (decimal)val;
				},
				delegate(object val)
				{
					CenaSrednia.field_Cena = (decimal)val;
				},
				delegate()
				{
					return CenaSrednia.isDirty_Cena;
				}
			);
		}

		///<summary>Connect all Ostatni_przych fields to targets</summary>
		public virtual void RegisterOstatni_przych(FieldStack reflect)
		{
			// As in RegisterOpis, the raw setter skips normalisation, dirty marking and the update
			// event.
			reflect.Register("Ostatni_przych", "ROB FENRARIX do testow", typeof(string),
				delegate()
				{
					return Ostatni_przych;
				},
				delegate(object val)
				{
					Ostatni_przych = (string)val;
				},
				delegate(object val)
				{
					field_Ostatni_przych = (string)val;
				},
				delegate()
				{
					return isDirty_Ostatni_przych;
				}
			);
		}

		///<summary>Connect all CenaPZ fields to targets</summary>
		public virtual void RegisterCenaPZ(FieldStack reflect)
		{
			reflect.Register("CenaPZ", "ROB FENRARIX do testow", typeof(decimal),
				delegate()
				{
					return CenaPZ.Cena;
				},
				delegate(object val)
				{
					CenaPZ.Cena = (decimal)val;
				},
				delegate(object val)
				{
					CenaPZ.field_Cena = (decimal)val;
				},
				delegate()
				{
					return CenaPZ.isDirty_Cena;
				}
			);
		}

		///<summary>Connect all IloscPZ fields to targets</summary>
		public virtual void RegisterIloscPZ(FieldStack reflect)
		{
			reflect.Register("IloscPZ", "ROB FENRARIX do testow", typeof(decimal),
				delegate()
				{
					return IloscPZ.ilosc;
				},
				delegate(object val)
				{
					IloscPZ.ilosc = (decimal)val;
				},
				delegate(object val)
				{
					IloscPZ.field_ilosc = (decimal)val;
				},
				delegate()
				{
					return IloscPZ.isDirty_ilosc;
				}
			);
		}

		///<summary>Retrieve name</summary>
		public virtual string GetName()
		{
			return origSourceName;
		}

		///<summary>Retrieve database</summary>
		public virtual string GetDatabase()
		{
			return databaseName;
		}

		///<summary>Retrieve structure</summary>
		public virtual List<SqlColumn> GetStructure()
		{
			List<SqlColumn> sc = new List<SqlColumn>();
			// This column list must stay in step with the CREATE TABLE text in CreateTable and the
			// INSERT column list in Insert. Each SqlColumn gets the column name, its SQL type and
			// the name again.
			sc.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
			sc.Add(new SqlColumn("SyMag", "int not null", "SyMag"));
			sc.Add(new SqlColumn("FenviVo", "varchar(20) not null", "FenviVo"));
			sc.Add(new SqlColumn("WyrCen", "int not null", "WyrCen"));
			sc.Add(new SqlColumn("SyGrup", "varchar(6) not null", "SyGrup"));
			sc.Add(new SqlColumn("NaMat", "varchar(40) not null", "NaMat"));
			sc.Add(new SqlColumn("Opis", "varchar(250) not null", "Opis"));
			sc.Add(new SqlColumn("IBZOO", "decimal(13,3) not null", "IBZOO"));
			sc.Add(new SqlColumn("WBZOO", "decimal(14,2) not null", "WBZOO"));
			sc.Add(new SqlColumn("CenaSrednia", "decimal(11,2) not null", "CenaSrednia"));
			sc.Add(new SqlColumn("Ostatni_przych", "varchar(50) not null", "Ostatni_przych"));
			sc.Add(new SqlColumn("CenaPZ", "decimal(11,2) not null", "CenaPZ"));
			sc.Add(new SqlColumn("IloscPZ", "decimal(13,3) not null", "IloscPZ"));
			return sc;
		}

		///<summary>See if any fields are marked dirty</summary>
		public virtual bool IsDirty()
		{
			bool dirty = false;

			// True as soon as any one of the thirteen flags is set; the remaining ORs then stay
			// true.
			dirty = dirty || SyZak.isDirty_SY_zakladu_Z;
			dirty = dirty || SyMag.isDirty_SY_magazynu_Z;
			dirty = dirty || FenviVo.isDirty_SY_asortymentu_Z;
			dirty = dirty || WyrCen.isDirty_wyroznik_ceny_Z;
			dirty = dirty || SyGrup.isDirty_SY_GR_asortymentu_Z;
			dirty = dirty || NaMat.isDirty_NZ_asortymentu;
			dirty = dirty || isDirty_Opis;
			dirty = dirty || IBZOO.isDirty_ilosc;
			dirty = dirty || WBZOO.isDirty_wartosc;
			dirty = dirty || CenaSrednia.isDirty_Cena;
			dirty = dirty || isDirty_Ostatni_przych;
			dirty = dirty || CenaPZ.isDirty_Cena;
			dirty = dirty || IloscPZ.isDirty_ilosc;
			return dirty;
		}

		///<summary>Reset all dirty flags</summary>
		public virtual void ResetDirty()
		{
			// Clears the same thirteen flags that IsDirty checks. Nothing else in this class
			// clears them, including Insert and Update.
			SyZak.isDirty_SY_zakladu_Z = false;
			SyMag.isDirty_SY_magazynu_Z = false;
			FenviVo.isDirty_SY_asortymentu_Z = false;
			WyrCen.isDirty_wyroznik_ceny_Z = false;
			SyGrup.isDirty_SY_GR_asortymentu_Z = false;
			NaMat.isDirty_NZ_asortymentu = false;
			isDirty_Opis = false;
			IBZOO.isDirty_ilosc = false;
			WBZOO.isDirty_wartosc = false;
			CenaSrednia.isDirty_Cena = false;
			isDirty_Ostatni_przych = false;
			CenaPZ.isDirty_Cena = false;
			IloscPZ.isDirty_ilosc = false;
		}

		///<summary>Set a temporary source name</summary>
		public static void SetSource(string source)
		{
			// Pushes a name that SourceName returns until a matching ResetSource, so calls must be
			// paired and nested in order.
			tempSourceName.Add(source);
		}

		///<summary>Reset the temporary source name</summary>
		public static void ResetSource()
		{
			// Removes the last entry, the one SourceName reads; with an empty list this
			// throws ArgumentOutOfRangeException.
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		///<summary>Set a custom field query string</summary>
		public virtual void SetFields(string fields)
		{
			this.fields = fields;
		}

		///<summary>Set a custom order by string</summary>
		public virtual void SetOrder(string order)
		{
			this.order = order;
		}

		///<summary>Set a custom where filter string</summary>
		public virtual void SetWhereFilter(string whereFilter)
		{
			this.whereFilter = whereFilter;
		}

		///<summary>Retrieve a data source object</summary>
		public virtual DataEngine GetSource()
		{
			// Passes the stored fields, filter and order strings as given, including null when
			// their setters were never called, together with the escaped current table name.
			DataEngine de = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return de;
		}

		///<summary>Retrieve the number of keys</summary>
		public virtual int KeyCount()
		{
			// Only one key is defined: the composite primary key returned by GetKey.
			return 1;
		}

		///<summary>Retrieve a key name</summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			// Any keyNumber yields the same four key columns. For example, GetKey(1, false) and
			// GetKey(7, false) both return the descending form.
			if (keyNumber == 1)
			{
				if (normalOrder)
				{
					return @"SyZak, SyMag, FenviVo, WyrCen";
				}
				else
				{
					return @"SyZak DESC, SyMag DESC, FenviVo DESC, WyrCen DESC";
				}
			}

			// Return this if nothing else is found
			if (normalOrder) return @"SyZak, SyMag, FenviVo, WyrCen";
			else return @"SyZak DESC, SyMag DESC, FenviVo DESC, WyrCen DESC";
		}

		///<summary>Create a database table of this type</summary>
		public virtual void CreateTable()
		{
			// Create the table
			string database = databaseName;
			// Doubles single quotes so the name can sit inside a T-SQL string literal; for example
			// a'b becomes a''b. A null name becomes an empty string.
			string quotedSourceName = (SourceName ?? string.Empty).Replace("'", "''");
			// Creates the table only when INFORMATION_SCHEMA.TABLES has no row with this
			// TABLE_NAME, so repeated calls are harmless. Column types match GetStructure.
			DataEngine de = new DataEngine(database, @"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + quotedSourceName + @"') CREATE TABLE " + SQLSafeSourceName + @" (SyZak int not null, SyMag int not null, FenviVo varchar(20) not null, WyrCen int not null, SyGrup varchar(6) not null, NaMat varchar(40) not null, Opis varchar(250) not null, IBZOO decimal(13,3) not null, WBZOO decimal(14,2) not null, CenaSrednia decimal(11,2) not null, Ostatni_przych varchar(50) not null, CenaPZ decimal(11,2) not null, IloscPZ decimal(13,3) not null)");
			// The same DataEngine is reused for the primary-key step below, with its SQL replaced
			// by SetSQL.
			de.Execute();
			bool ok = true;

			// Identity: Check if identity exists
   FieldInfo fid = this.GetType().GetField("identity", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			// ok is true only if the runtime type has an instance field named exactly "identity".
			// This class declares only identitySyZak and the like, so for it ok is false and the
			// key step is considered.
			ok = (fid != null);

			// Add the primary key
			if (!ok && databaseName != "INFRA_ROB" && KeyCount() > 0)
			{
				// Adds a clustered primary key over GetKey(1, true) unless one already exists for
				// this table name. The constraint name joins "PK_" with the unescaped SourceName.
				de.SetSQL(@"IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + quotedSourceName + @"' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + @" add constraint PK_" + SourceName + @" primary key clustered (" + GetKey(1, true) + @")");
				de.Execute();
			}

		}

		///<summary>Determines if the identity is missing</summary>
		public virtual bool HasIdentity()
		{
			// Returns true when the identity is missing, meaning any of the four key parts is
			// null, not when it is present. For example, a new object that was never read returns
			// true.
			if (identitySyZak == null || identitySyMag == null || identityFenviVo == null || identityWyrCen == null) return true;
			return false;
		}

		///<summary>Writes the record. Insert or update based on identity.</summary>
		public virtual void Write()
		{
			// A missing identity means the row is not known to exist, so it is inserted; a
			// complete identity sends it to Update.
			if (HasIdentity())
			{
				Insert();
			}
			else
			{
				Update();
			}
		}

		///<summary>Writes the record by inserting it.</summary>
		public virtual void Insert()
		{
			// Start the insert
			DataEngine de = new DataEngine(databaseName, @"INSERT INTO " + SQLSafeSourceName + @" (SyZak, SyMag, FenviVo, WyrCen, SyGrup, NaMat, Opis, IBZOO, WBZOO, CenaSrednia, Ostatni_przych, CenaPZ, IloscPZ) VALUES (@SyZak, @SyMag, @FenviVo, @WyrCen, @SyGrup, @NaMat, @Opis, @IBZOO, @WBZOO, @CenaSrednia, @Ostatni_przych, @CenaPZ, @IloscPZ); SELECT SCOPE_IDENTITY();");
			// Every column is bound, dirty or not; text goes through StringToDbString, and numbers
			// are passed as they are.
			de.AddKnown("SyZak", SyZak.SY_zakladu_Z);
			de.AddKnown("SyMag", SyMag.SY_magazynu_Z);
			de.AddKnown("FenviVo", Storage.StringToDbString(FenviVo.SY_asortymentu_Z));
			de.AddKnown("WyrCen", WyrCen.wyroznik_ceny_Z);
			de.AddKnown("SyGrup", Storage.StringToDbString(SyGrup.SY_GR_asortymentu_Z));
			de.AddKnown("NaMat", Storage.StringToDbString(NaMat.NZ_asortymentu));
			de.AddKnown("Opis", Storage.StringToDbString(Opis));
			de.AddKnown("IBZOO", IBZOO.ilosc);
			de.AddKnown("WBZOO", WBZOO.wartosc);
			de.AddKnown("CenaSrednia", CenaSrednia.Cena);
			de.AddKnown("Ostatni_przych", Storage.StringToDbString(Ostatni_przych));
			de.AddKnown("CenaPZ", CenaPZ.Cena);
			de.AddKnown("IloscPZ", IloscPZ.ilosc);
			// Runs the INSERT. The SCOPE_IDENTITY result is not read here, because the key is
			// taken from the inserted values on the next line.
			de.InitSource();
			// After this, HasIdentity is false as long as all four key parts had values, so a
			// second Write updates instead of inserting again.
			UpdateIdentity();
		}

		///<summary>Writes the record by updating it.</summary>
		public virtual void Update()
		{
			// Add parameters
			DataEngine de = new DataEngine(databaseName);
			// Without a full recorded key there is no WHERE target, so nothing is written and no
			// exception is raised.
			if (identitySyZak == null || identitySyMag == null || identityFenviVo == null || identityWyrCen == null) return;
			StringBuilder sb = new StringBuilder();
			// SyZak
			if (SyZak.isDirty_SY_zakladu_Z)
			{
				object val = SyZak.SY_zakladu_Z;
				de.AddKnown("SyZak", val);
				// Builds a comma-separated SET list of dirty columns only. For example, dirty Opis
				// and CenaPZ give "Opis=@Opis, CenaPZ=@CenaPZ".
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("SyZak=@SyZak");
				// Keeps the cached row in step with what is being written. This happens before the
				// UPDATE executes and also for key columns.
				if (dataRowView != null) dataRowView["SyZak"] = val;
			}

			// SyMag
			if (SyMag.isDirty_SY_magazynu_Z)
			{
				object val = SyMag.SY_magazynu_Z;
				de.AddKnown("SyMag", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("SyMag=@SyMag");
				if (dataRowView != null) dataRowView["SyMag"] = val;
			}

			// FenviVo
			if (FenviVo.isDirty_SY_asortymentu_Z)
			{
				// Text values are converted with StringToDbString both for the parameter and for
				// the cached row.
				object val = Storage.StringToDbString(FenviVo.SY_asortymentu_Z);
				de.AddKnown("FenviVo", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("FenviVo=@FenviVo");
				if (dataRowView != null) dataRowView["FenviVo"] = val;
			}

			// WyrCen
			if (WyrCen.isDirty_wyroznik_ceny_Z)
			{
				object val = WyrCen.wyroznik_ceny_Z;
				de.AddKnown("WyrCen", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("WyrCen=@WyrCen");
				if (dataRowView != null) dataRowView["WyrCen"] = val;
			}

			// SyGrup
			if (SyGrup.isDirty_SY_GR_asortymentu_Z)
			{
				object val = Storage.StringToDbString(SyGrup.SY_GR_asortymentu_Z);
				de.AddKnown("SyGrup", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("SyGrup=@SyGrup");
				if (dataRowView != null) dataRowView["SyGrup"] = val;
			}

			// NaMat
			if (NaMat.isDirty_NZ_asortymentu)
			{
				object val = Storage.StringToDbString(NaMat.NZ_asortymentu);
				de.AddKnown("NaMat", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("NaMat=@NaMat");
				if (dataRowView != null) dataRowView["NaMat"] = val;
			}

			// Opis
			if (isDirty_Opis)
			{
				object val = Storage.StringToDbString(Opis);
				de.AddKnown("Opis", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("Opis=@Opis");
				if (dataRowView != null) dataRowView["Opis"] = val;
			}

			// IBZOO
			if (IBZOO.isDirty_ilosc)
			{
				object val = IBZOO.ilosc;
				de.AddKnown("IBZOO", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("IBZOO=@IBZOO");
				if (dataRowView != null) dataRowView["IBZOO"] = val;
			}

			// WBZOO
			if (WBZOO.isDirty_wartosc)
			{
				object val = WBZOO.wartosc;
				de.AddKnown("WBZOO", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("WBZOO=@WBZOO");
				if (dataRowView != null) dataRowView["WBZOO"] = val;
			}

			// CenaSrednia
			if (CenaSrednia.isDirty_Cena)
			{
				object val = CenaSrednia.Cena;
				de.AddKnown("CenaSrednia", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("CenaSrednia=@CenaSrednia");
				if (dataRowView != null) dataRowView["CenaSrednia"] = val;
			}

			// Ostatni_przych
			if (isDirty_Ostatni_przych)
			{
				object val = Storage.StringToDbString(Ostatni_przych);
				de.AddKnown("Ostatni_przych", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("Ostatni_przych=@Ostatni_przych");
				if (dataRowView != null) dataRowView["Ostatni_przych"] = val;
			}

			// CenaPZ
			if (CenaPZ.isDirty_Cena)
			{
				object val = CenaPZ.Cena;
				de.AddKnown("CenaPZ", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("CenaPZ=@CenaPZ");
				if (dataRowView != null) dataRowView["CenaPZ"] = val;
			}

			// IloscPZ
			if (IloscPZ.isDirty_ilosc)
			{
				object val = IloscPZ.ilosc;
				de.AddKnown("IloscPZ", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("IloscPZ=@IloscPZ");
				if (dataRowView != null) dataRowView["IloscPZ"] = val;
			}

			// With no dirty column the SET list is empty, so no SQL runs and the row view is left
			// untouched.
			if (sb.Length > 0)
			{

				// Key
				de.AddKnown("KeySyZak", identitySyZak.Value);
				de.AddKnown("KeySyMag", identitySyMag.Value);
				de.AddKnown("KeyFenviVo", Storage.StringToDbString(identityFenviVo));
				de.AddKnown("KeyWyrCen", identityWyrCen.Value);

				// Generate and execute SQL
				de.SetSQL(@"UPDATE " + SQLSafeSourceName + @" SET " + sb + @" WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag AND FenviVo=@KeyFenviVo AND WyrCen=@KeyWyrCen");
				de.Execute();
			}
		}

		///<summary>Deletes a record from a database</summary>
		public virtual void Delete()
		{
			// Add parameters
			DataEngine de = new DataEngine(databaseName);

			// Key
			de.AddKnown("KeySyZak", identitySyZak.Value);
			// Nullable.Value throws InvalidOperationException when a key part is null, so Delete
			// needs a complete identity from ReadIdentity or Insert. This applies to all four key
			// parameters.
			de.AddKnown("KeySyMag", identitySyMag.Value);
			de.AddKnown("KeyFenviVo", Storage.StringToDbString(identityFenviVo));
			de.AddKnown("KeyWyrCen", identityWyrCen.Value);

			// Generate and execute SQL
			de.SetSQL(@"DELETE FROM " + SQLSafeSourceName + @" WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag AND FenviVo=@KeyFenviVo AND WyrCen=@KeyWyrCen");
			// Deletes by the recorded key, not by the current property values, and leaves the
			// identity fields and dirty flags unchanged.
			de.Execute();
		}

	}
}
