/*
 * Connects the columns of the "Rejestr_zapotrzebowan" table to this partial class for the
 * KMPRuntime database layer, describes the table's SQL column layout, and tracks which values have
 * changed. Each Register method gives a FieldStack four delegates for one column: a getter, a
 * setter that goes through the property, a setter that writes the backing field directly, and a
 * dirty-flag reader. Some columns are held inside member objects, so their delegates and flags
 * reach one level deeper. IsDirty and ResetDirty cover the same set of flags, and
 * SetSource/ResetSource push and pop names on a static list that all instances share.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace LannoDex
{
	public partial class TableRejestr_zapotrzebowan : KMPRuntime.Database.ISqlTable
	{

		/// <summary>
		/// Registers the string column Osoba_Decydent. The delegates capture this instance and run
		/// only when the FieldStack calls them, so they always see the object's current values.
		/// </summary>
		public virtual void RegisterOsoba_Decydent(FieldStack reflect)
		{
			// The arguments are the column name, the table name and the CLR type, followed by the
			// getter, the property setter, the raw field setter and the dirty reader, in that
			// order.
			reflect.Register("Osoba_Decydent", "Rejestr_zapotrzebowan", typeof(System.String), 
			delegate()
			{
				return Osoba_Decydent;
			}
			,
			delegate(System.Object val)
			{
				// Casting to String accepts null, so a null from the caller is stored as null
				// here; any non-string object throws InvalidCastException.
				Osoba_Decydent = (System.String)val;
			}
			,
			delegate(System.Object val)
			{
				// Writes field_Osoba_Decydent directly and skips whatever the Osoba_Decydent
				// property setter does, so this path can load a value without going through that
				// property logic.
				field_Osoba_Decydent = (System.String)val;
			}
			,
			delegate()
			{
				// Reports the column's own dirty flag. This is the same flag that IsDirty reads
				// and ResetDirty clears.
				return isDirty_Osoba_Decydent;
			});
		}

		/// <summary>
		/// Registers Osoba_Kontroler with the same four-delegate pattern as Osoba_Decydent, using
		/// string casts.
		/// </summary>
		public virtual void RegisterOsoba_Kontroler(FieldStack reflect)
		{
			reflect.Register("Osoba_Kontroler", "Rejestr_zapotrzebowan", typeof(System.String), 
			delegate()
			{
				return Osoba_Kontroler;
			}
			,
			delegate(System.Object val)
			{
				Osoba_Kontroler = (System.String)val;
			}
			,
			delegate(System.Object val)
			{
				field_Osoba_Kontroler = (System.String)val;
			}
			,
			delegate()
			{
				return isDirty_Osoba_Kontroler;
			});
		}

		/// <summary>
		/// The Boolean value is stored in Wniosek_Akcept1.Tak_Nie_P, not in a field of this class.
		/// If Wniosek_Akcept1 is null, the failure appears only when a delegate runs, as a
		/// NullReferenceException; registering still succeeds.
		/// </summary>
		public virtual void RegisterWniosek_Akcept1(FieldStack reflect)
		{
			reflect.Register("Wniosek_Akcept1", "Rejestr_zapotrzebowan", typeof(System.Boolean), 
			delegate()
			{
				return Wniosek_Akcept1.Tak_Nie_P;
			}
			,
			delegate(System.Object val)
			{
				// Unboxing needs a boxed bool. A null val throws NullReferenceException, and a
				// boxed int such as 1 throws InvalidCastException.
				Wniosek_Akcept1.Tak_Nie_P = (System.Boolean)val;
			}
			,
			delegate(System.Object val)
			{
				// Bypasses the Tak_Nie_P property on the nested object by writing its
				// field_Tak_Nie_P member directly.
				Wniosek_Akcept1.field_Tak_Nie_P = (System.Boolean)val;
			}
			,
			delegate()
			{
				// Reads the nested object's flag, the same one IsDirty checks for this column.
				return Wniosek_Akcept1.isDirty_Tak_Nie_P;
			});
		}

		/// <summary>
		/// Registers Wniosek_Akcept2 the same way as Wniosek_Akcept1, through its nested Tak_Nie_P
		/// member.
		/// </summary>
		public virtual void RegisterWniosek_Akcept2(FieldStack reflect)
		{
			reflect.Register("Wniosek_Akcept2", "Rejestr_zapotrzebowan", typeof(System.Boolean), 
			delegate()
			{
				return Wniosek_Akcept2.Tak_Nie_P;
			}
			,
			delegate(System.Object val)
			{
				Wniosek_Akcept2.Tak_Nie_P = (System.Boolean)val;
			}
			,
			delegate(System.Object val)
			{
				Wniosek_Akcept2.field_Tak_Nie_P = (System.Boolean)val;
			}
			,
			delegate()
			{
				return Wniosek_Akcept2.isDirty_Tak_Nie_P;
			});
		}

		/// <summary>
		/// Registers the string column Wniosek_Osoba1, which is stored directly on this class.
		/// </summary>
		public virtual void RegisterWniosek_Osoba1(FieldStack reflect)
		{
			reflect.Register("Wniosek_Osoba1", "Rejestr_zapotrzebowan", typeof(System.String), 
			delegate()
			{
				return Wniosek_Osoba1;
			}
			,
			delegate(System.Object val)
			{
				Wniosek_Osoba1 = (System.String)val;
			}
			,
			delegate(System.Object val)
			{
				field_Wniosek_Osoba1 = (System.String)val;
			}
			,
			delegate()
			{
				return isDirty_Wniosek_Osoba1;
			});
		}

		/// <summary>
		/// Registers the string column Wniosek_Osoba2, which is stored directly on this class.
		/// </summary>
		public virtual void RegisterWniosek_Osoba2(FieldStack reflect)
		{
			reflect.Register("Wniosek_Osoba2", "Rejestr_zapotrzebowan", typeof(System.String), 
			delegate()
			{
				return Wniosek_Osoba2;
			}
			,
			delegate(System.Object val)
			{
				Wniosek_Osoba2 = (System.String)val;
			}
			,
			delegate(System.Object val)
			{
				field_Wniosek_Osoba2 = (System.String)val;
			}
			,
			delegate()
			{
				return isDirty_Wniosek_Osoba2;
			});
		}

		/// <summary>
		/// Exposes the string in Operator_Organizator.Operator under the column name
		/// "Operator_Organizator". The name the FieldStack sees is therefore the column name, not
		/// the member path.
		/// </summary>
		public virtual void RegisterOperator_Organizator(FieldStack reflect)
		{
			reflect.Register("Operator_Organizator", "Rejestr_zapotrzebowan", typeof(System.String), 
			delegate()
			{
				return Operator_Organizator.Operator;
			}
			,
			delegate(System.Object val)
			{
				Operator_Organizator.Operator = (System.String)val;
			}
			,
			delegate(System.Object val)
			{
				// Writes field_Operator on the nested object, so the Operator property setter is
				// not used on this path.
				Operator_Organizator.field_Operator = (System.String)val;
			}
			,
			delegate()
			{
				return Operator_Organizator.isDirty_Operator;
			});
		}

		/// <summary>
		/// Registers the string column Osoba_Organizator, which is stored directly on this class.
		/// </summary>
		public virtual void RegisterOsoba_Organizator(FieldStack reflect)
		{
			reflect.Register("Osoba_Organizator", "Rejestr_zapotrzebowan", typeof(System.String), 
			delegate()
			{
				return Osoba_Organizator;
			}
			,
			delegate(System.Object val)
			{
				Osoba_Organizator = (System.String)val;
			}
			,
			delegate(System.Object val)
			{
				field_Osoba_Organizator = (System.String)val;
			}
			,
			delegate()
			{
				return isDirty_Osoba_Organizator;
			});
		}

		/// <summary>
		/// Registered as Int32, so the unboxing setters need exactly a boxed int. A boxed long, for
		/// example 5L, throws InvalidCastException even when the value would fit.
		/// </summary>
		public virtual void RegisterNrWniosku(FieldStack reflect)
		{
			reflect.Register("NrWniosku", "Rejestr_zapotrzebowan", typeof(System.Int32), 
			delegate()
			{
				return NrWniosku;
			}
			,
			delegate(System.Object val)
			{
				NrWniosku = (System.Int32)val;
			}
			,
			delegate(System.Object val)
			{
				field_NrWniosku = (System.Int32)val;
			}
			,
			delegate()
			{
				return isDirty_NrWniosku;
			});
		}

		/// <summary>
		/// Registers LpPozGlPlan as Int32, with the same exact-unboxing rule as NrWniosku.
		/// </summary>
		public virtual void RegisterLpPozGlPlan(FieldStack reflect)
		{
			reflect.Register("LpPozGlPlan", "Rejestr_zapotrzebowan", typeof(System.Int32), 
			delegate()
			{
				return LpPozGlPlan;
			}
			,
			delegate(System.Object val)
			{
				LpPozGlPlan = (System.Int32)val;
			}
			,
			delegate(System.Object val)
			{
				field_LpPozGlPlan = (System.Int32)val;
			}
			,
			delegate()
			{
				return isDirty_LpPozGlPlan;
			});
		}

		/// <summary>
		/// Registers the string column SyGrAsort, which is stored directly on this class.
		/// </summary>
		public virtual void RegisterSyGrAsort(FieldStack reflect)
		{
			reflect.Register("SyGrAsort", "Rejestr_zapotrzebowan", typeof(System.String), 
			delegate()
			{
				return SyGrAsort;
			}
			,
			delegate(System.Object val)
			{
				SyGrAsort = (System.String)val;
			}
			,
			delegate(System.Object val)
			{
				field_SyGrAsort = (System.String)val;
			}
			,
			delegate()
			{
				return isDirty_SyGrAsort;
			});
		}

		/// <summary>
		/// The decimal value is stored in WartoscZeStatusu.wartosc. A boxed double such as 12.5
		/// cannot be unboxed to Decimal and throws InvalidCastException.
		/// </summary>
		public virtual void RegisterWartoscZeStatusu(FieldStack reflect)
		{
			reflect.Register("WartoscZeStatusu", "Rejestr_zapotrzebowan", typeof(System.Decimal), 
			delegate()
			{
				return WartoscZeStatusu.wartosc;
			}
			,
			delegate(System.Object val)
			{
				WartoscZeStatusu.wartosc = (System.Decimal)val;
			}
			,
			delegate(System.Object val)
			{
				// Writes the nested field_wartosc directly, which skips the wartosc property
				// setter.
				WartoscZeStatusu.field_wartosc = (System.Decimal)val;
			}
			,
			delegate()
			{
				return WartoscZeStatusu.isDirty_wartosc;
			});
		}

		/// <summary>
		/// Registered as DateTime, so a null val makes both setters throw NullReferenceException
		/// when unboxing, and a string date throws InvalidCastException.
		/// </summary>
		public virtual void RegisterDataCeny(FieldStack reflect)
		{
			reflect.Register("DataCeny", "Rejestr_zapotrzebowan", typeof(System.DateTime), 
			delegate()
			{
				return DataCeny;
			}
			,
			delegate(System.Object val)
			{
				DataCeny = (System.DateTime)val;
			}
			,
			delegate(System.Object val)
			{
				field_DataCeny = (System.DateTime)val;
			}
			,
			delegate()
			{
				return isDirty_DataCeny;
			});
		}

		/// <summary>
		/// Registers the string column PlanFinansowy, which is stored directly on this class.
		/// </summary>
		public virtual void RegisterPlanFinansowy(FieldStack reflect)
		{
			reflect.Register("PlanFinansowy", "Rejestr_zapotrzebowan", typeof(System.String), 
			delegate()
			{
				return PlanFinansowy;
			}
			,
			delegate(System.Object val)
			{
				PlanFinansowy = (System.String)val;
			}
			,
			delegate(System.Object val)
			{
				field_PlanFinansowy = (System.String)val;
			}
			,
			delegate()
			{
				return isDirty_PlanFinansowy;
			});
		}

		/// <summary>
		/// Registers the string column WydzialInicjator, which is stored directly on this class.
		/// </summary>
		public virtual void RegisterWydzialInicjator(FieldStack reflect)
		{
			reflect.Register("WydzialInicjator", "Rejestr_zapotrzebowan", typeof(System.String), 
			delegate()
			{
				return WydzialInicjator;
			}
			,
			delegate(System.Object val)
			{
				WydzialInicjator = (System.String)val;
			}
			,
			delegate(System.Object val)
			{
				field_WydzialInicjator = (System.String)val;
			}
			,
			delegate()
			{
				return isDirty_WydzialInicjator;
			});
		}

		/// <summary>
		/// Registers OperDrukuje through its nested Operator member, following the same pattern as
		/// Operator_Organizator.
		/// </summary>
		public virtual void RegisterOperDrukuje(FieldStack reflect)
		{
			reflect.Register("OperDrukuje", "Rejestr_zapotrzebowan", typeof(System.String), 
			delegate()
			{
				return OperDrukuje.Operator;
			}
			,
			delegate(System.Object val)
			{
				OperDrukuje.Operator = (System.String)val;
			}
			,
			delegate(System.Object val)
			{
				OperDrukuje.field_Operator = (System.String)val;
			}
			,
			delegate()
			{
				return OperDrukuje.isDirty_Operator;
			});
		}

		public virtual System.String GetName()
		{
			// Returns origSourceName, not the static tempSourceName list that SetSource and
			// ResetSource change.
			return origSourceName;
		}

		public virtual System.String GetDatabase()
		{
			return databaseName;
		}

		/// <summary>
		/// Builds a new list on every call, so a caller can change the result without affecting
		/// other callers. Each SqlColumn receives the column name, its SQL type text, and the same
		/// name again.
		/// </summary>
		public virtual System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> GetStructure()
		{
			// There are 83 entries below, all declared "not null". Adding a column means keeping
			// this list, the Register methods, IsDirty and ResetDirty in step with each other.
			System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> list = new System.Collections.Generic.List<KMPRuntime.Database.SqlColumn>();
			list.Add(new SqlColumn("Rok", "int not null", "Rok"));
			list.Add(new SqlColumn("SymbRej", "varchar(7) not null", "SymbRej"));
			list.Add(new SqlColumn("OperRej", "varchar(10) not null", "OperRej"));
			list.Add(new SqlColumn("Zaklad", "int not null", "Zaklad"));
			list.Add(new SqlColumn("StanKoszt", "bigint not null", "StanKoszt"));
			list.Add(new SqlColumn("SyDokZap", "varchar(3) not null", "SyDokZap"));
			list.Add(new SqlColumn("NrZap", "bigint not null", "NrZap"));
			list.Add(new SqlColumn("DatWysZap", "varchar(8) not null", "DatWysZap"));
			list.Add(new SqlColumn("LpZap", "bigint not null", "LpZap"));
			list.Add(new SqlColumn("FenviVo", "varchar(20) not null", "FenviVo"));
			list.Add(new SqlColumn("PlanInwest", "varchar(7) not null", "PlanInwest"));
			list.Add(new SqlColumn("Status", "varchar(15) not null", "Status"));
			list.Add(new SqlColumn("Status_R", "int not null", "Status_R"));
			list.Add(new SqlColumn("Status_Z", "int not null", "Status_Z"));
			list.Add(new SqlColumn("RokAnalizy", "int not null", "RokAnalizy"));
			list.Add(new SqlColumn("NrAnalizy", "bigint not null", "NrAnalizy"));
			list.Add(new SqlColumn("SyDokAnal", "varchar(3) not null", "SyDokAnal"));
			list.Add(new SqlColumn("DzWystAnal", "varchar(8) not null", "DzWystAnal"));
			list.Add(new SqlColumn("Jm", "varchar(4) not null", "Jm"));
			list.Add(new SqlColumn("Ilosc", "decimal(10,3) not null", "Ilosc"));
			list.Add(new SqlColumn("IloscOfer", "decimal(10,3) not null", "IloscOfer"));
			list.Add(new SqlColumn("KodCertyfikatu", "varchar(3) not null", "KodCertyfikatu"));
			list.Add(new SqlColumn("WYDZIAL", "varchar(7) not null", "WYDZIAL"));
			list.Add(new SqlColumn("TermReal", "varchar(8) not null", "TermReal"));
			list.Add(new SqlColumn("Cena", "decimal(14,2) not null", "Cena"));
			list.Add(new SqlColumn("IloscStan", "decimal(10,3) not null", "IloscStan"));
			list.Add(new SqlColumn("IloscDost", "decimal(10,3) not null", "IloscDost"));
			list.Add(new SqlColumn("IloscWyd", "decimal(10,3) not null", "IloscWyd"));
			list.Add(new SqlColumn("TrybObslu", "char(1) not null", "TrybObslu"));
			list.Add(new SqlColumn("DataWydr", "varchar(8) not null", "DataWydr"));
			list.Add(new SqlColumn("LWydrZap", "int not null", "LWydrZap"));
			list.Add(new SqlColumn("DataAkcept", "varchar(8) not null", "DataAkcept"));
			list.Add(new SqlColumn("OperAkcept", "varchar(10) not null", "OperAkcept"));
			list.Add(new SqlColumn("Branza", "int not null", "Branza"));
			list.Add(new SqlColumn("DataBranz", "varchar(8) not null", "DataBranz"));
			list.Add(new SqlColumn("RokZamow", "int not null", "RokZamow"));
			list.Add(new SqlColumn("SyDokZam", "varchar(3) not null", "SyDokZam"));
			list.Add(new SqlColumn("NrDokZam", "bigint not null", "NrDokZam"));
			list.Add(new SqlColumn("DzWystZam", "varchar(8) not null", "DzWystZam"));
			list.Add(new SqlColumn("IloscZam", "decimal(10,3) not null", "IloscZam"));
			list.Add(new SqlColumn("DataBlok", "varchar(8) not null", "DataBlok"));
			list.Add(new SqlColumn("DataRapOdbioru", "varchar(8) not null", "DataRapOdbioru"));
			list.Add(new SqlColumn("DataDecydent", "varchar(8) not null", "DataDecydent"));
			list.Add(new SqlColumn("DataKontroler", "varchar(8) not null", "DataKontroler"));
			list.Add(new SqlColumn("DataOrganizator", "varchar(8) not null", "DataOrganizator"));
			// These columns are SQL bit, which corresponds to Boolean values on the C# side, as in
			// the Wniosek_Akcept1 and Wniosek_Akcept2 registrations.
			list.Add(new SqlColumn("WyliczonaIlosc", "bit not null", "WyliczonaIlosc"));
			list.Add(new SqlColumn("Uwagi", "bit not null", "Uwagi"));
			list.Add(new SqlColumn("IloscDoMagazynu", "bit not null", "IloscDoMagazynu"));
			list.Add(new SqlColumn("CzyWgPlanu", "bit not null", "CzyWgPlanu"));
			list.Add(new SqlColumn("CzyDostawcaSugerowany", "bit not null", "CzyDostawcaSugerowany"));
			list.Add(new SqlColumn("CenaSugerow", "decimal(14,2) not null", "CenaSugerow"));
			list.Add(new SqlColumn("CenaZam", "decimal(14,2) not null", "CenaZam"));
			list.Add(new SqlColumn("Numeric_53", "decimal(14,2) not null", "Numeric_53"));
			list.Add(new SqlColumn("Numeric_54", "decimal(14,2) not null", "Numeric_54"));
			list.Add(new SqlColumn("Numeric_55", "decimal(14,2) not null", "Numeric_55"));
			list.Add(new SqlColumn("OperBranz", "varchar(10) not null", "OperBranz"));
			list.Add(new SqlColumn("OperBlok", "varchar(10) not null", "OperBlok"));
			list.Add(new SqlColumn("IDUzytkownika", "varchar(10) not null", "IDUzytkownika"));
			list.Add(new SqlColumn("Operator_decydent", "varchar(10) not null", "Operator_decydent"));
			list.Add(new SqlColumn("Operator_Kontroler", "varchar(10) not null", "Operator_Kontroler"));
			list.Add(new SqlColumn("NrRaportuOdbioru", "bigint not null", "NrRaportuOdbioru"));
			list.Add(new SqlColumn("Status_W", "bigint not null", "Status_W"));
			list.Add(new SqlColumn("LpZapisuPlanZakupow", "bigint not null", "LpZapisuPlanZakupow"));
			list.Add(new SqlColumn("RokPlanu", "bigint not null", "RokPlanu"));
			list.Add(new SqlColumn("NR_PROCESU", "bigint not null", "NR_PROCESU"));
			list.Add(new SqlColumn("Osoba_Sporzadza", "varchar(40) not null", "Osoba_Sporzadza"));
			list.Add(new SqlColumn("Osoba_Akceptuje", "varchar(40) not null", "Osoba_Akceptuje"));
			list.Add(new SqlColumn("Osoba_Decydent", "varchar(40) not null", "Osoba_Decydent"));
			list.Add(new SqlColumn("Osoba_Kontroler", "varchar(40) not null", "Osoba_Kontroler"));
			list.Add(new SqlColumn("Wniosek_Akcept1", "bit not null", "Wniosek_Akcept1"));
			list.Add(new SqlColumn("Wniosek_Akcept2", "bit not null", "Wniosek_Akcept2"));
			list.Add(new SqlColumn("Wniosek_Osoba1", "varchar(40) not null", "Wniosek_Osoba1"));
			list.Add(new SqlColumn("Wniosek_Osoba2", "varchar(40) not null", "Wniosek_Osoba2"));
			list.Add(new SqlColumn("Operator_Organizator", "varchar(10) not null", "Operator_Organizator"));
			list.Add(new SqlColumn("Osoba_Organizator", "varchar(40) not null", "Osoba_Organizator"));
			list.Add(new SqlColumn("NrWniosku", "bigint not null", "NrWniosku"));
			list.Add(new SqlColumn("LpPozGlPlan", "bigint not null", "LpPozGlPlan"));
			list.Add(new SqlColumn("SyGrAsort", "varchar(6) not null", "SyGrAsort"));
			list.Add(new SqlColumn("WartoscZeStatusu", "decimal(14,2) not null", "WartoscZeStatusu"));
			// DataCeny is declared here as char(8) text, while RegisterDataCeny exposes it to the
			// FieldStack as System.DateTime.
			list.Add(new SqlColumn("DataCeny", "char(8) not null", "DataCeny"));
			list.Add(new SqlColumn("PlanFinansowy", "varchar(7) not null", "PlanFinansowy"));
			list.Add(new SqlColumn("WydzialInicjator", "varchar(7) not null", "WydzialInicjator"));
			list.Add(new SqlColumn("OperDrukuje", "varchar(10) not null", "OperDrukuje"));
			return list;
		}

		/// <summary>
		/// Returns true if any column's dirty flag is set, whether the flag is on this class or in
		/// one of its nested member objects.
		/// </summary>
		public virtual bool IsDirty()
		{
			// Because || short-circuits, nothing after the first true flag is evaluated. For
			// example, if only isDirty_Rok is set, the result is true and no nested object such as
			// Zaklad is dereferenced.
			bool dirty = false;
			dirty = dirty || isDirty_Rok;
			dirty = dirty || isDirty_SymbRej;
			dirty = dirty || isDirty_OperRej;
			// When all earlier flags are false, this line and every later this.X access
			// dereference the nested object, so a null member throws NullReferenceException.
			dirty = dirty || this.Zaklad.isDirty_SY_zakladu_Z;
			dirty = dirty || this.StanKoszt.isDirty_Konto_anal_;
			dirty = dirty || this.SyDokZap.isDirty_SY_dokumentu_Z;
			dirty = dirty || isDirty_NrZap;
			dirty = dirty || isDirty_DatWysZap;
			dirty = dirty || isDirty_LpZap;
			dirty = dirty || isDirty_FenviVo;
			dirty = dirty || isDirty_PlanInwest;
			dirty = dirty || isDirty_Status;
			dirty = dirty || isDirty_Status_R;
			dirty = dirty || isDirty_Status_Z;
			dirty = dirty || this.RokAnalizy.isDirty_Rok;
			dirty = dirty || isDirty_NrAnalizy;
			dirty = dirty || this.SyDokAnal.isDirty_SY_dokumentu_Z;
			dirty = dirty || isDirty_DzWystAnal;
			dirty = dirty || isDirty_Jm;
			dirty = dirty || isDirty_Ilosc;
			dirty = dirty || isDirty_IloscOfer;
			dirty = dirty || isDirty_KodCertyfikatu;
			dirty = dirty || isDirty_WYDZIAL;
			dirty = dirty || isDirty_TermReal;
			// Cena, CenaSugerow, CenaZam, Numeric_53–55 and WartoscZeStatusu all keep their flag
			// as isDirty_wartosc inside their own objects.
			dirty = dirty || this.Cena.isDirty_wartosc;
			dirty = dirty || isDirty_IloscStan;
			dirty = dirty || isDirty_IloscDost;
			dirty = dirty || isDirty_IloscWyd;
			dirty = dirty || isDirty_TrybObslu;
			dirty = dirty || isDirty_DataWydr;
			dirty = dirty || isDirty_LWydrZap;
			dirty = dirty || isDirty_DataAkcept;
			dirty = dirty || this.OperAkcept.isDirty_Operator;
			dirty = dirty || isDirty_Branza;
			dirty = dirty || isDirty_DataBranz;
			dirty = dirty || this.RokZamow.isDirty_Rok;
			dirty = dirty || this.SyDokZam.isDirty_SY_dokumentu_Z;
			dirty = dirty || isDirty_NrDokZam;
			dirty = dirty || isDirty_DzWystZam;
			dirty = dirty || isDirty_IloscZam;
			dirty = dirty || isDirty_DataBlok;
			dirty = dirty || isDirty_DataRapOdbioru;
			dirty = dirty || isDirty_DataDecydent;
			dirty = dirty || isDirty_DataKontroler;
			dirty = dirty || isDirty_DataOrganizator;
			dirty = dirty || isDirty_WyliczonaIlosc;
			dirty = dirty || isDirty_Uwagi;
			dirty = dirty || isDirty_IloscDoMagazynu;
			dirty = dirty || isDirty_CzyWgPlanu;
			dirty = dirty || isDirty_CzyDostawcaSugerowany;
			dirty = dirty || this.CenaSugerow.isDirty_wartosc;
			dirty = dirty || this.CenaZam.isDirty_wartosc;
			dirty = dirty || this.Numeric_53.isDirty_wartosc;
			dirty = dirty || this.Numeric_54.isDirty_wartosc;
			dirty = dirty || this.Numeric_55.isDirty_wartosc;
			dirty = dirty || this.OperBranz.isDirty_Operator;
			dirty = dirty || this.OperBlok.isDirty_Operator;
			dirty = dirty || this.IDUzytkownika.isDirty_Operator;
			dirty = dirty || this.Operator_decydent.isDirty_Operator;
			dirty = dirty || this.Operator_Kontroler.isDirty_Operator;
			// These five columns keep their flag as isDirty_Lp_dziennika in nested objects, even
			// though they have different column names.
			dirty = dirty || this.NrRaportuOdbioru.isDirty_Lp_dziennika;
			dirty = dirty || this.Status_W.isDirty_Lp_dziennika;
			dirty = dirty || this.LpZapisuPlanZakupow.isDirty_Lp_dziennika;
			dirty = dirty || this.RokPlanu.isDirty_Lp_dziennika;
			dirty = dirty || this.NR_PROCESU.isDirty_Lp_dziennika;
			dirty = dirty || isDirty_Osoba_Sporzadza;
			dirty = dirty || isDirty_Osoba_Akceptuje;
			dirty = dirty || isDirty_Osoba_Decydent;
			dirty = dirty || isDirty_Osoba_Kontroler;
			dirty = dirty || this.Wniosek_Akcept1.isDirty_Tak_Nie_P;
			dirty = dirty || this.Wniosek_Akcept2.isDirty_Tak_Nie_P;
			dirty = dirty || isDirty_Wniosek_Osoba1;
			dirty = dirty || isDirty_Wniosek_Osoba2;
			dirty = dirty || this.Operator_Organizator.isDirty_Operator;
			dirty = dirty || isDirty_Osoba_Organizator;
			dirty = dirty || isDirty_NrWniosku;
			dirty = dirty || isDirty_LpPozGlPlan;
			dirty = dirty || isDirty_SyGrAsort;
			dirty = dirty || this.WartoscZeStatusu.isDirty_wartosc;
			dirty = dirty || isDirty_DataCeny;
			dirty = dirty || isDirty_PlanFinansowy;
			dirty = dirty || isDirty_WydzialInicjator;
			dirty = dirty || this.OperDrukuje.isDirty_Operator;
			return dirty;
		}

		/// <summary>
		/// Clears exactly the flags that IsDirty reads, in the same order. After this call, IsDirty
		/// returns false until something sets a flag again.
		/// </summary>
		public virtual void ResetDirty()
		{
			isDirty_Rok = false;
			isDirty_SymbRej = false;
			isDirty_OperRej = false;
			// Unlike IsDirty, nothing here short-circuits, so every nested member object must be
			// non-null or the reset stops partway with a NullReferenceException.
			this.Zaklad.isDirty_SY_zakladu_Z = false;
			this.StanKoszt.isDirty_Konto_anal_ = false;
			this.SyDokZap.isDirty_SY_dokumentu_Z = false;
			isDirty_NrZap = false;
			isDirty_DatWysZap = false;
			isDirty_LpZap = false;
			isDirty_FenviVo = false;
			isDirty_PlanInwest = false;
			isDirty_Status = false;
			isDirty_Status_R = false;
			isDirty_Status_Z = false;
			this.RokAnalizy.isDirty_Rok = false;
			isDirty_NrAnalizy = false;
			this.SyDokAnal.isDirty_SY_dokumentu_Z = false;
			isDirty_DzWystAnal = false;
			isDirty_Jm = false;
			isDirty_Ilosc = false;
			isDirty_IloscOfer = false;
			isDirty_KodCertyfikatu = false;
			isDirty_WYDZIAL = false;
			isDirty_TermReal = false;
			this.Cena.isDirty_wartosc = false;
			isDirty_IloscStan = false;
			isDirty_IloscDost = false;
			isDirty_IloscWyd = false;
			isDirty_TrybObslu = false;
			isDirty_DataWydr = false;
			isDirty_LWydrZap = false;
			isDirty_DataAkcept = false;
			// The Operator-style members are cleared through their own isDirty_Operator flag, so
			// each nested object is reset separately.
			this.OperAkcept.isDirty_Operator = false;
			isDirty_Branza = false;
			isDirty_DataBranz = false;
			this.RokZamow.isDirty_Rok = false;
			this.SyDokZam.isDirty_SY_dokumentu_Z = false;
			isDirty_NrDokZam = false;
			isDirty_DzWystZam = false;
			isDirty_IloscZam = false;
			isDirty_DataBlok = false;
			isDirty_DataRapOdbioru = false;
			isDirty_DataDecydent = false;
			isDirty_DataKontroler = false;
			isDirty_DataOrganizator = false;
			isDirty_WyliczonaIlosc = false;
			isDirty_Uwagi = false;
			isDirty_IloscDoMagazynu = false;
			isDirty_CzyWgPlanu = false;
			isDirty_CzyDostawcaSugerowany = false;
			this.CenaSugerow.isDirty_wartosc = false;
			this.CenaZam.isDirty_wartosc = false;
			this.Numeric_53.isDirty_wartosc = false;
			this.Numeric_54.isDirty_wartosc = false;
			this.Numeric_55.isDirty_wartosc = false;
			this.OperBranz.isDirty_Operator = false;
			this.OperBlok.isDirty_Operator = false;
			this.IDUzytkownika.isDirty_Operator = false;
			this.Operator_decydent.isDirty_Operator = false;
			this.Operator_Kontroler.isDirty_Operator = false;
			// Clears the isDirty_Lp_dziennika flags held in the nested NrRaportuOdbioru, Status_W,
			// LpZapisuPlanZakupow, RokPlanu and NR_PROCESU objects.
			this.NrRaportuOdbioru.isDirty_Lp_dziennika = false;
			this.Status_W.isDirty_Lp_dziennika = false;
			this.LpZapisuPlanZakupow.isDirty_Lp_dziennika = false;
			this.RokPlanu.isDirty_Lp_dziennika = false;
			this.NR_PROCESU.isDirty_Lp_dziennika = false;
			isDirty_Osoba_Sporzadza = false;
			isDirty_Osoba_Akceptuje = false;
			isDirty_Osoba_Decydent = false;
			isDirty_Osoba_Kontroler = false;
			this.Wniosek_Akcept1.isDirty_Tak_Nie_P = false;
			this.Wniosek_Akcept2.isDirty_Tak_Nie_P = false;
			isDirty_Wniosek_Osoba1 = false;
			isDirty_Wniosek_Osoba2 = false;
			this.Operator_Organizator.isDirty_Operator = false;
			isDirty_Osoba_Organizator = false;
			isDirty_NrWniosku = false;
			isDirty_LpPozGlPlan = false;
			isDirty_SyGrAsort = false;
			// Resets the flag in the nested WartoscZeStatusu object, matching the flag read at the
			// same position in IsDirty.
			this.WartoscZeStatusu.isDirty_wartosc = false;
			isDirty_DataCeny = false;
			isDirty_PlanFinansowy = false;
			isDirty_WydzialInicjator = false;
			this.OperDrukuje.isDirty_Operator = false;
		}

		/// <summary>
		/// Pushes a name onto the static tempSourceName list. The list is shared by every instance
		/// of this class, so nested uses stack up.
		/// </summary>
		public static void SetSource(System.String source)
		{
			// Duplicates are allowed: calling SetSource("A") twice leaves two "A" entries, and two
			// ResetSource calls are needed to remove them.
			tempSourceName.Add(source);
		}

		/// <summary>
		/// Pops the most recently added name. Each call must match an earlier SetSource, in
		/// last-in, first-out order.
		/// </summary>
		public static void ResetSource()
		{
			// For example, after SetSource("A") then SetSource("B"), one call leaves ["A"]. On an
			// empty list the index is -1, and RemoveAt throws ArgumentOutOfRangeException.
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		/// <summary>
		/// Stores the string as given, with no checks, so null or empty values are kept. A later
		/// call overwrites the earlier value.
		/// </summary>
		public virtual void SetFields(System.String fields)
		{
			this.fields = fields;
		}

		/// <summary>
		/// Stores the order text as given, with no checks. Each call replaces the previous value on
		/// this instance.
		/// </summary>
		public virtual void SetOrder(System.String order)
		{
			this.order = order;
		}

		/// <summary>
		/// Stores the filter text as given, with no checks. A later call overwrites the earlier
		/// filter on this instance.
		/// </summary>
		public virtual void SetWhereFilter(System.String whereFilter)
		{
			this.whereFilter = whereFilter;
		}
	}
}
