using System;

using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
	public partial class TableRejestr_zapotrzebowan : ISqlTable
	{
		

		///
		/// WyliczonaIlosc
		/// 
		public virtual System.Boolean WyliczonaIlosc
		{
			get { return field_WyliczonaIlosc; }
			set
			{
				// Assigning the value already held is a no-op: it sets no dirty flag and raises no
				// event.
				if (field_WyliczonaIlosc != value)
				{
					field_WyliczonaIlosc = value;
					// The flag only ever becomes true here. Setting the value back to its earlier
					// state leaves it true. It therefore records that an assignment changed the
					// value at some point, not that the value now differs from what was loaded.
					isDirty_WyliczonaIlosc = true;

					// Raised after both the field and the dirty flag are updated, so a handler
					// that reads WyliczonaIlosc sees the new value and the flag already set.
					// EventArgs is passed as null, so handlers must not read from it.
					if (eventUpdate_WyliczonaIlosc != null) eventUpdate_WyliczonaIlosc(this, null);
				}
			}

			
		}

		/// <summary>
		/// WyliczonaIlosc_String
		/// </summary>
		public virtual System.String WyliczonaIlosc_String
		{
			// Keep this format string identical to the setter's, or text read here will not parse
			// back to the same value.
			get { return Language.Str(WyliczonaIlosc, @"X"); }
			// Parses with the same format the getter uses for output, then assigns through
			// WyliczonaIlosc. The change guard, dirty flag and event therefore apply exactly as
			// for a direct assignment.
			set { WyliczonaIlosc = Language.ValBool(value, @"X"); }
		}

		/// <summary>
		/// Event on update "WyliczonaIlosc" field.
		/// </summary>		
		public event EventHandler eventUpdate_WyliczonaIlosc;
		

		///
		/// Uwagi
		/// 
		public virtual System.Boolean Uwagi
		{
			get { return field_Uwagi; }
			set
			{
				if (field_Uwagi != value)
				{
					field_Uwagi = value;
					isDirty_Uwagi = true;

					if (eventUpdate_Uwagi != null) eventUpdate_Uwagi(this, null);
				}
			}

			
		}

		/// <summary>
		/// Uwagi_String
		/// </summary>
		public virtual System.String Uwagi_String
		{
			get { return Language.Str(Uwagi, @"X"); }
			set { Uwagi = Language.ValBool(value, @"X"); }
		}

		///<summary>
		///FormatUwagi
		///</summary>
		public virtual System.String FormatUwagi
		{
			// Returns the literal Uwagi_String uses for output and parsing. Keep the two
			// identical.
			get { return @"X"; }
		}

		/// <summary>
		/// Event on update "Uwagi" field.
		/// </summary>		
		public event EventHandler eventUpdate_Uwagi;
		

		///
		/// IloscDoMagazynu
		/// 
		public virtual System.Boolean IloscDoMagazynu
		{
			get { return field_IloscDoMagazynu; }
			set
			{
				if (field_IloscDoMagazynu != value)
				{
					field_IloscDoMagazynu = value;
					isDirty_IloscDoMagazynu = true;

					if (eventUpdate_IloscDoMagazynu != null) eventUpdate_IloscDoMagazynu(this, null);
				}
			}

			
		}

		/// <summary>
		/// IloscDoMagazynu_String
		/// </summary>
		public virtual System.String IloscDoMagazynu_String
		{
			get { return Language.Str(IloscDoMagazynu, @"X"); }
			set { IloscDoMagazynu = Language.ValBool(value, @"X"); }
		}

		///<summary>
		///FormatIloscDoMagazynu
		///</summary>
		public virtual System.String FormatIloscDoMagazynu
		{
			get { return @"X"; }
		}

		/// <summary>
		/// Event on update "IloscDoMagazynu" field.
		/// </summary>		
		public event EventHandler eventUpdate_IloscDoMagazynu;
		

		///
		/// CzyWgPlanu
		/// 
		public virtual System.Boolean CzyWgPlanu
		{
			get { return field_CzyWgPlanu; }
			set
			{
				if (field_CzyWgPlanu != value)
				{
					field_CzyWgPlanu = value;
					isDirty_CzyWgPlanu = true;

					if (eventUpdate_CzyWgPlanu != null) eventUpdate_CzyWgPlanu(this, null);
				}
			}

			
		}

		/// <summary>
		/// CzyWgPlanu_String
		/// </summary>
		public virtual System.String CzyWgPlanu_String
		{
			get { return Language.Str(CzyWgPlanu, @"X"); }
			set { CzyWgPlanu = Language.ValBool(value, @"X"); }
		}

		///<summary>
		///FormatCzyWgPlanu
		///</summary>
		public virtual System.String FormatCzyWgPlanu
		{
			get { return @"X"; }
		}

		/// <summary>
		/// Event on update "CzyWgPlanu" field.
		/// </summary>		
		public event EventHandler eventUpdate_CzyWgPlanu;
		

		///
		/// CzyDostawcaSugerowany
		/// 
		public virtual System.Boolean CzyDostawcaSugerowany
		{
			get { return field_CzyDostawcaSugerowany; }
			set
			{
				if (field_CzyDostawcaSugerowany != value)
				{
					field_CzyDostawcaSugerowany = value;
					isDirty_CzyDostawcaSugerowany = true;

					if (upl != null) upl(this, null);
				}
			}

			
		}

		/// <summary>
		/// CzyDostawcaSugerowany_String
		/// </summary>
		public virtual System.String CzyDostawcaSugerowany_String
		{
			get { return Language.Str(CzyDostawcaSugerowany, @"X"); }
			set { CzyDostawcaSugerowany = Language.ValBool(value, @"X"); }
		}

		///<summary>
		///FormatCzyDostawcaSugerowany
		///</summary>
		public virtual System.String FormatCzyDostawcaSugerowany
		{
			get { return @"X"; }
		}
		
	
		
		///<summary>
		///CenaSugerow
		///</summary>
		public virtual Datawartosc CenaSugerow { get { return data_CenaSugerow; } }
		
		///<summary>
		///CenaZam
		///</summary>
		public virtual Datawartosc CenaZam { get { return data_CenaZam; } }
		
		///<summary>
		///Numeric_53
		///</summary>
		public virtual Datawartosc Numeric_53 { get { return data_Numeric_53; } }
		
		///<summary>
		///Numeric_54
		///</summary>
		public virtual Datawartosc Numeric_54 { get { return data_Numeric_54; } }
		
		///<summary>
		///Numeric_55
		///</summary>
		public virtual Datawartosc Numeric_55 { get { return data_Numeric_55; } }
		

		///<summary>
		///OperBranz
		///</summary>
		public virtual DataOperator OperBranz { get { return data_OperBranz; } }


		///<summary>
		///OperBlok
		///</summary>
		public virtual DataOperator OperBlok { get { return data_OperBlok; } }


		///<summary>
		///IDUzytkownika
		///</summary>
		public virtual DataOperator IDUzytkownika { get { return data_IDUzytkownika; } }


		///<summary>
		///Operator_decydent
		///</summary>
		public virtual DataOperator Operator_decydent { get { return data_Operator_decydent; } }


		///<summary>
		///Operator_Kontroler
		///</summary>
		public virtual DataOperator Operator_Kontroler { get { return data_Operator_Kontroler; } }
		

		///
		/// Osoba_Sporzadza
		/// 
		public virtual System.String Osoba_Sporzadza
		{
			get { return field_Osoba_Sporzadza; }
			set
			{
				// The incoming value is passed through Language.ZeroStr with the field's format
				// before the comparison, so the check is against the normalized form. A raw value
				// that normalizes to what is already stored neither sets the dirty flag nor raises
				// the event.
				if (field_Osoba_Sporzadza != Language.ZeroStr(value, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					// The stored value is the normalized one, not the raw argument, so the getter
					// may return text different from what was assigned. This call must use the
					// same format as the comparison above, or an identical repeated set would
					// count as a change every time.
					field_Osoba_Sporzadza = Language.ZeroStr(value, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_Osoba_Sporzadza = true;

					if (upm != null) upm(this, null);
				}
			}

			
		}

		///<summary>
		///FormatOsoba_Sporzadza
		///</summary>
		public virtual System.String FormatOsoba_Sporzadza
		{
			// Returns the same literal the setter passes to ZeroStr, but the setter does not read
			// this property. Changing one without the other lets the advertised format and the
			// applied one diverge.
			get { return @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
		

		///
		/// Osoba_Akceptuje
		/// 
		public virtual System.String Osoba_Akceptuje
		{
			get { return field_Osoba_Akceptuje; }
			set
			{
				if (field_Osoba_Akceptuje != Language.ZeroStr(value, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_Osoba_Akceptuje = Language.ZeroStr(value, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_Osoba_Akceptuje = true;

					if (upn != null) upn(this, null);
				}
			}

			
		}

		///<summary>
		///FormatOsoba_Akceptuje
		///</summary>
		public virtual System.String FormatOsoba_Akceptuje
		{
			get { return @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
		

		///
		/// Osoba_Decydent
		/// 
		public virtual System.String Osoba_Decydent
		{
			get { return field_Osoba_Decydent; }
			set
			{
				if (field_Osoba_Decydent != Language.ZeroStr(value, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_Osoba_Decydent = Language.ZeroStr(value, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_Osoba_Decydent = true;

					if (upo != null) upo(this, null);
				}
			}

			
		}

		///<summary>
		///FormatOsoba_Decydent
		///</summary>
		public virtual System.String FormatOsoba_Decydent
		{
			get { return @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
		

		///
		/// Osoba_Kontroler
		/// 
		public virtual System.String Osoba_Kontroler
		{
			get { return field_Osoba_Kontroler; }
			set
			{
				if (field_Osoba_Kontroler != Language.ZeroStr(value, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_Osoba_Kontroler = Language.ZeroStr(value, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_Osoba_Kontroler = true;

					if (upp != null) upp(this, null);
				}
			}

			
		}

		///<summary>
		///FormatOsoba_Kontroler
		///</summary>
		public virtual System.String FormatOsoba_Kontroler
		{
			get { return @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
		

		///<summary>
		///Wniosek_Akcept1
		///</summary>
		public virtual DataTak_Nie_P Wniosek_Akcept1 { get { return data_Wniosek_Akcept1; } }
		

		///<summary>
		///Wniosek_Akcept2
		///</summary>
		public virtual DataTak_Nie_P Wniosek_Akcept2 { get { return data_Wniosek_Akcept2; } }
		

		///
		/// Wniosek_Osoba1
		/// 
		public virtual System.String Wniosek_Osoba1
		{
			get { return field_Wniosek_Osoba1; }
			set
			{
				if (field_Wniosek_Osoba1 != Language.ZeroStr(value, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_Wniosek_Osoba1 = Language.ZeroStr(value, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_Wniosek_Osoba1 = true;

					if (upq != null) upq(this, null);
				}
			}

			
		}

		///<summary>
		///FormatWniosek_Osoba1
		///</summary>
		public virtual System.String FormatWniosek_Osoba1
		{
			get { return @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
		

		///
		/// Wniosek_Osoba2
		/// 
		public virtual System.String Wniosek_Osoba2
		{
			get { return field_Wniosek_Osoba2; }
			set
			{
				if (field_Wniosek_Osoba2 != Language.ZeroStr(value, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_Wniosek_Osoba2 = Language.ZeroStr(value, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_Wniosek_Osoba2 = true;

					if (upr != null) upr(this, null);
				}
			}

			
		}

		///<summary>
		///FormatWniosek_Osoba2
		///</summary>
		public virtual System.String FormatWniosek_Osoba2
		{
			get { return @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
		

		///<summary>
		///Operator_Organizator
		///</summary>
		public virtual DataOperator Operator_Organizator { get { return data_Operator_Organizator; } }
		

		///
		/// Osoba_Organizator
		/// 
		public virtual System.String Osoba_Organizator
		{
			get { return field_Osoba_Organizator; }
			set
			{
				if (field_Osoba_Organizator != Language.ZeroStr(value, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_Osoba_Organizator = Language.ZeroStr(value, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_Osoba_Organizator = true;

					if (ups != null) ups(this, null);
				}
			}

			
		}

		///<summary>
		///FormatOsoba_Organizator
		///</summary>
		public virtual System.String FormatOsoba_Organizator
		{
			get { return @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
		

		///<summary>
		///NrRaportuOdbioru
		///</summary>
		public virtual DataLp_dziennika NrRaportuOdbioru { get { return data_NrRaportuOdbioru; } }
		

		///
		/// NrWniosku
		/// 
		public virtual System.Int32 NrWniosku
		{
			get { return field_NrWniosku; }
			set
			{
				// A plain integer comparison. Zero and negative values are stored like any other,
				// with no range check in this setter.
				if (field_NrWniosku != value)
				{
					field_NrWniosku = value;
					isDirty_NrWniosku = true;

					if (upt != null) upt(this, null);
				}
			}

			
		}

		/// <summary>
		/// NrWniosku_String
		/// </summary>
		public virtual System.String NrWniosku_String
		{
			// Output, parsing and FormatNrWniosku all use the "######" literal. They must change
			// together for text to round-trip.
			get { return Language.Str(NrWniosku, @"######"); }
			// Goes through NrWniosku, so input that parses to the current number leaves the dirty
			// flag and event untouched.
			set { NrWniosku = Language.ValInt(value, @"######"); }
		}

		///<summary>
		///FormatNrWniosku
		///</summary>
		public virtual System.String FormatNrWniosku
		{
			get { return @"######"; }
		}
		

		///<summary>
		///Status_W
		///</summary>
		public virtual DataLp_dziennika Status_W { get { return data_Status_W; } }
		

		///
		/// LpPozGlPlan
		/// 
		public virtual System.Int32 LpPozGlPlan
		{
			get { return field_LpPozGlPlan; }
			set
			{
				if (field_LpPozGlPlan != value)
				{
					field_LpPozGlPlan = value;
					isDirty_LpPozGlPlan = true;

					if (upu != null) upu(this, null);
				}
			}

			
		}

		/// <summary>
		/// LpPozGlPlan_String
		/// </summary>
		public virtual System.String LpPozGlPlan_String
		{
			get { return Language.Str(LpPozGlPlan, @"######"); }
			// Same rule as NrWniosku_String: the parsed number is assigned through LpPozGlPlan and
			// only a different value counts as a change.
			set { LpPozGlPlan = Language.ValInt(value, @"######"); }
		}

		///<summary>
		///FormatLpPozGlPlan
		///</summary>
		public virtual System.String FormatLpPozGlPlan
		{
			get { return @"######"; }
		}
		

		///
		/// SyGrAsort
		/// 
		public virtual System.String SyGrAsort
		{
			get { return field_SyGrAsort; }
			set
			{
				// The format comes from format_SyGrAsort, so the normalization, the stored value
				// and FormatSyGrAsort stay in step. A change to that field alters all three at
				// once.
				if (field_SyGrAsort != Language.ZeroStr(value, format_SyGrAsort))
				{
					field_SyGrAsort = Language.ZeroStr(value, format_SyGrAsort);
					isDirty_SyGrAsort = true;

					if (upv != null) upv(this, null);
				}
			}

			
		}

		///<summary>
		///FormatSyGrAsort
		///</summary>
		public virtual System.String FormatSyGrAsort
		{
			// Unlike the Osoba properties, this reads the same format_SyGrAsort field the setter
			// uses, so the advertised format cannot drift from the applied one.
			get { return format_SyGrAsort; }
		}
		
	
		
		///<summary>
		///WartoscZeStatusu
		///</summary>
		public virtual Datawartosc WartoscZeStatusu { get { return data_WartoscZeStatusu; } }
		

		///
		/// DataCeny
		/// 
		public virtual System.DateTime DataCeny
		{
			get { return field_DataCeny; }
			set
			{
				// DateTime inequality compares ticks only and ignores Kind. A value with the same
				// ticks but a different Kind counts as unchanged and is neither marked dirty nor
				// announced.
				if (field_DataCeny != value)
				{
					field_DataCeny = value;
					isDirty_DataCeny = true;

					if (upw != null) upw(this, null);
				}
			}

			
		}

		/// <summary>
		/// DataCeny_String
		/// </summary>
		public virtual System.String DataCeny_String
		{
			// Formats with format_DataCeny, the same field the setter parses with and
			// FormatDataCeny returns, so a string read here parses back to the same date.
			get { return Language.Str(DataCeny, format_DataCeny); }
			// Assigns through DataCeny, so text that parses to the current date changes nothing
			// and raises no event.
			set { DataCeny = Language.DVal(value, format_DataCeny); }
		}

		///<summary>
		///FormatDataCeny
		///</summary>
		public virtual System.String FormatDataCeny
		{
			get { return format_DataCeny; }
		}
		

		///
		/// PlanFinansowy
		/// 
		public virtual System.String PlanFinansowy
		{
			get { return field_PlanFinansowy; }
			set
			{
				// The comparison and the assignment below, and FormatPlanFinansowy, all repeat the
				// same literal. Editing one copy without the others breaks the match between
				// normalization and the reported format.
				if (field_PlanFinansowy != Language.ZeroStr(value, @"UUUUUUU"))
				{
					field_PlanFinansowy = Language.ZeroStr(value, @"UUUUUUU");
					isDirty_PlanFinansowy = true;

					if (upx != null) upx(this, null);
				}
			}

			
		}

		///<summary>
		///FormatPlanFinansowy
		///</summary>
		public virtual System.String FormatPlanFinansowy
		{
			get { return @"UUUUUUU"; }
		}
		

		///<summary>
		///LpZapisuPlanZakupow
		///</summary>
		public virtual DataLp_dziennika LpZapisuPlanZakupow { get { return data_LpZapisuPlanZakupow; } }
		

		///
		/// WydzialInicjator
		/// 
		public virtual System.String WydzialInicjator
		{
			get { return field_WydzialInicjator; }
			set
			{
				// Uses the same literal as PlanFinansowy, but as an independent copy, so changing
				// one property's format does not affect the other.
				if (field_WydzialInicjator != Language.ZeroStr(value, @"UUUUUUU"))
				{
					field_WydzialInicjator = Language.ZeroStr(value, @"UUUUUUU");
					isDirty_WydzialInicjator = true;

					if (upy != null) upy(this, null);
				}
			}

			
		}

		///<summary>
		///FormatWydzialInicjator
		///</summary>
		public virtual System.String FormatWydzialInicjator
		{
			get { return @"UUUUUUU"; }
		}
		

		///<summary>
		///OperDrukuje
		///</summary>
		public virtual DataOperator OperDrukuje { get { return data_OperDrukuje; } }
		

		///<summary>
		///RokPlanu
		///</summary>
		public virtual DataLp_dziennika RokPlanu { get { return data_RokPlanu; } }
		

		///<summary>
		///NR_PROCESU
		///</summary>
		public virtual DataLp_dziennika NR_PROCESU { get { return data_NR_PROCESU; } }
		
	
		/// <summary>
		/// Event on update "Rok" field.
		/// </summary>		
		public event EventHandler eventUpdate_Rok;
		

		/// <summary>
		/// Event on update "SymbRej" field.
		/// </summary>		
		public event EventHandler eventUpdate_SymbRej;
		

		/// <summary>
		/// Event on update "OperRej" field.
		/// </summary>		
		public event EventHandler eventUpdate_OperRej;
		

		/// <summary>
		/// Event on update "NrZap" field.
		/// </summary>		
		public event EventHandler eventUpdate_NrZap;
		

		/// <summary>
		/// Event on update "DatWysZap" field.
		/// </summary>		
		public event EventHandler eventUpdate_DatWysZap;
		

		/// <summary>
		/// Event on update "LpZap" field.
		/// </summary>		
		public event EventHandler eventUpdate_LpZap;
		

		/// <summary>
		/// Event on update "FenviVo" field.
		/// </summary>		
		public event EventHandler eventUpdate_FenviVo;
		

		/// <summary>
		/// Event on update "PlanInwest" field.
		/// </summary>		
		public event EventHandler eventUpdate_PlanInwest;
		

		/// <summary>
		/// Event on update "Status" field.
		/// </summary>		
		public event EventHandler eventUpdate_Status;
		

		/// <summary>
		/// Event on update "Status_R" field.
		/// </summary>		
		public event EventHandler eventUpdate_Status_R;
		

		/// <summary>
		/// Event on update "Status_Z" field.
		/// </summary>		
		public event EventHandler eventUpdate_Status_Z;
		

		/// <summary>
		/// Event on update "NrAnalizy" field.
		/// </summary>		
		public event EventHandler eventUpdate_NrAnalizy;
		

		/// <summary>
		/// Event on update "DzWystAnal" field.
		/// </summary>		
		public event EventHandler eventUpdate_DzWystAnal;
		

		/// <summary>
		/// Event on update "Jm" field.
		/// </summary>		
		public event EventHandler eventUpdate_Jm;
		

		/// <summary>
		/// Event on update "Ilosc" field.
		/// </summary>		
		public event EventHandler eventUpdate_Ilosc;
		

		/// <summary>
		/// Event on update "IloscOfer" field.
		/// </summary>		
		public event EventHandler eventUpdate_IloscOfer;
		

		/// <summary>
		/// Event on update "KodCertyfikatu" field.
		/// </summary>		
		public event EventHandler eventUpdate_KodCertyfikatu;
		

		/// <summary>
		/// Event on update "WYDZIAL" field.
		/// </summary>		
		public event EventHandler eventUpdate_WYDZIAL;
		

		/// <summary>
		/// Event on update "TermReal" field.
		/// </summary>		
		public event EventHandler eventUpdate_TermReal;
		

		/// <summary>
		/// Event on update "IloscStan" field.
		/// </summary>		
		public event EventHandler eventUpdate_IloscStan;
		

		/// <summary>
		/// Event on update "IloscDost" field.
		/// </summary>		
		public event EventHandler eventUpdate_IloscDost;
		

		/// <summary>
		/// Event on update "IloscWyd" field.
		/// </summary>		
		public event EventHandler eventUpdate_IloscWyd;
		

		/// <summary>
		/// Event on update "TrybObslu" field.
		/// </summary>		
		public event EventHandler eventUpdate_TrybObslu;
		

		/// <summary>
		/// Event on update "DataWydr" field.
		/// </summary>		
		public event EventHandler eventUpdate_DataWydr;
		

		/// <summary>
		/// Event on update "LWydrZap" field.
		/// </summary>		
		public event EventHandler eventUpdate_LWydrZap;
		

		/// <summary>
		/// Event on update "DataAkcept" field.
		/// </summary>		
		public event EventHandler eventUpdate_DataAkcept;
		

		/// <summary>
		/// Event on update "Branza" field.
		/// </summary>		
		public event EventHandler eventUpdate_Branza;
		

		/// <summary>
		/// Event on update "DataBranz" field.
		/// </summary>		
		public event EventHandler eventUpdate_DataBranz;
		

		/// <summary>
		/// Event on update "NrDokZam" field.
		/// </summary>		
		public event EventHandler eventUpdate_NrDokZam;
		

		/// <summary>
		/// Event on update "DzWystZam" field.
		/// </summary>		
		public event EventHandler eventUpdate_DzWystZam;
		

		/// <summary>
		/// Event on update "IloscZam" field.
		/// </summary>		
		public event EventHandler eventUpdate_IloscZam;
		

		/// <summary>
		/// Event on update "DataBlok" field.
		/// </summary>		
		public event EventHandler eventUpdate_DataBlok;
		

		/// <summary>
		/// Event on update "DataRapOdbioru" .
		/// </summary>		
		public event EventHandler eventUpdate_DataRapOdbioru;
		

		/// <summary>
		/// Event on update "DataDecydent" .
		/// </summary>		
		public event EventHandler eventUpdate_DataDecydent;
		

		/// <summary>
		/// Event on update "DataKontroler" .
		/// </summary>		
		public event EventHandler eventUpdate_DataKontroler;
		

		/// <summary>
		/// Event on update "DataOrganizator" .
		/// </summary>		
		public event EventHandler eventUpdate_DataOrganizator;
		
	}
}
