/*
 * Converts values for the Rejestr_zapotrzebowan columns into the forms the database layer takes,
 * and registers columns with a Lang.FieldStack so they can be read and written by name. Each
 * Prepare pair works the same way: the object overload returns null for null input, otherwise
 * casts or converts the value and hands it to a typed overload, and the typed overload does the
 * final step through Storage or a numeric cast. Each Register method gives the stack four lambdas
 * over this record: a reader, a property writer, a backing-field writer and a dirty-flag reader.
 * The lambdas capture the record itself, so they see its state at the moment the stack calls them,
 * not at registration. Several columns are read and written through a related object instead of
 * this record's own fields.
 */
using System;
using KMPRuntime.Database;
using Lang = KMPRuntime.Lang;

namespace LannoDex
{
	//tabela: Rejestr_zapotrzebowan

	public partial class TableRejestr_zapotrzebowan : ISqlTable
	{

		#region preparations

        /// <summary>
        /// Whatever numeric type arrives is first turned into a decimal by Storage.NumberToDecimal
        /// and then passed to the decimal overload of PrepareIloscWyd. That way every caller ends
        /// on one conversion path, whatever boxed number it holds.
        /// </summary>
        public virtual object PrepareIloscWyd( object val )
        {
            // Checking null before NumberToDecimal keeps a missing value as a database null
            // instead of handing null to the converter.
            if ( val == null ) return null;

            return PrepareIloscWyd( Storage.NumberToDecimal( val ) );
        }


        /// <summary>
        /// Text columns all go out through Storage.StringToDbString, so any change to how strings
        /// are stored is made in that one place rather than in each Prepare method.
        /// </summary>
        public virtual object PrepareTrybObslu( string val )
        {
            return Storage.StringToDbString( val );
        }


        /// <summary>
        /// The explicit (string) cast throws InvalidCastException for anything that is not a
        /// string, such as a boxed number. There is no ToString fallback, so callers must pass real
        /// strings for this column.
        /// </summary>
        public virtual object PrepareTrybObslu( object val )
        {
            if ( val == null ) return null;

            return PrepareTrybObslu( ( string )val );
        }


        /// <summary>
        /// DataWydr is handled as text, unlike DataCeny further down. Whatever string the caller
        /// supplies is passed on through StringToDbString with no date formatting applied.
        /// </summary>
        public virtual object PrepareDataWydr( string val )
        {
            return Storage.StringToDbString( val );
        }


        public virtual object PrepareDataWydr( object val )
        {
            if ( val == null ) return null;

            return PrepareDataWydr( ( string )val );
        }


        /// <summary>
        /// Casting a decimal to int drops the fraction toward zero, so 7.9 becomes 7 and -2.5
        /// becomes -2. A value outside the int range throws OverflowException instead of wrapping
        /// around.
        /// </summary>
        public virtual object PrepareLWydrZap( decimal val )
        {
			return ( int )val;
        }


        /// <summary>
        /// The object overload normalises any boxed number to decimal first, so the int truncation
        /// in the decimal overload applies to every input type alike.
        /// </summary>
        public virtual object PrepareLWydrZap( object val )
        {
            if ( val == null ) return null;

            return PrepareLWydrZap( Storage.NumberToDecimal( val ) );
        }


        public virtual object PrepareDataAkcept( string val )
        {
            return Storage.StringToDbString( val );
        }


        public virtual object PrepareDataAkcept( object val )
        {
            if ( val == null ) return null;

            return PrepareDataAkcept( ( string )val );
        }


        public virtual object PrepareOperAkcept( string val )
        {
            return Storage.StringToDbString( val );
        }


        public virtual object PrepareOperAkcept( object val )
        {
            if ( val == null ) return null;

            return PrepareOperAkcept( ( string )val );
        }


        /// <summary>
        /// Branza uses the same int truncation as LWydrZap: 4.99 is stored as 4.
        /// </summary>
        public virtual object PrepareBranza( decimal val )
        {
			return ( int )val;
        }


        public virtual object PrepareBranza( object val )
        {
            if ( val == null ) return null;

            return PrepareBranza( Storage.NumberToDecimal( val ) );
        }


        public virtual object PrepareDataBranz( string val )
        {
            return Storage.StringToDbString( val );
        }


        public virtual object PrepareDataBranz( object val )
        {
            if ( val == null ) return null;

            return PrepareDataBranz( ( string )val );
        }


        /// <summary>
        /// RokZamow is truncated to int like the other int columns, so a fractional input such as
        /// 2019.5 becomes 2019.
        /// </summary>
        public virtual object PrepareRokZamow( decimal val )
        {
			return ( int )val;
        }


        public virtual object PrepareRokZamow( object val )
        {
            if ( val == null ) return null;

            return PrepareRokZamow( Storage.NumberToDecimal( val ) );
        }


        public virtual object PrepareSyDokZam( string val )
        {
            return Storage.StringToDbString( val );
        }


        public virtual object PrepareSyDokZam( object val )
        {
            if ( val == null ) return null;

            return PrepareSyDokZam( ( string )val );
        }


        /// <summary>
        /// This uses the same truncation as the int columns but with the wider long range. For
        /// example, 12345678901.0 is kept here as 12345678901, while it would overflow an int
        /// column.
        /// </summary>
        public virtual object PrepareNrDokZam( decimal val )
        {
			return ( long )val;
        }


        public virtual object PrepareNrDokZam( object val )
        {
            if ( val == null ) return null;

            return PrepareNrDokZam( Storage.NumberToDecimal( val ) );
        }


        public virtual object PrepareDzWystZam( string val )
        {
            return Storage.StringToDbString( val );
        }


        public virtual object PrepareDzWystZam( object val )
        {
            if ( val == null ) return null;

            return PrepareDzWystZam( ( string )val );
        }


        /// <summary>
        /// The decimal comes back unchanged, with no rounding or truncation, so 3.125 stays 3.125.
        /// Any scale limit is left to the database side.
        /// </summary>
        public virtual object PrepareIloscZam( decimal val )
        {
			return val;
        }


        public virtual object PrepareIloscZam( object val )
        {
            if ( val == null ) return null;

            return PrepareIloscZam( Storage.NumberToDecimal( val ) );
        }


        /// <summary>
        /// DataBlok follows the plain string path; a null string reaches StringToDbString only
        /// through this typed overload, since the object overload stops at null first.
        /// </summary>
        public virtual object PrepareDataBlok( string val )
        {
            return Storage.StringToDbString( val );
        }


        public virtual object PrepareDataBlok( object val )
        {
            if ( val == null ) return null;

            return PrepareDataBlok( ( string )val );
        }


        public virtual object PrepareDataRapOdbioru( string val )
        {
            return Storage.StringToDbString( val );
        }


        public virtual object PrepareDataRapOdbioru( object val )
        {
            if ( val == null ) return null;

            return PrepareDataRapOdbioru( ( string )val );
        }


        public virtual object PrepareDataDecydent( string val )
        {
            return Storage.StringToDbString( val );
        }


        public virtual object PrepareDataDecydent( object val )
        {
            if ( val == null ) return null;

            return PrepareDataDecydent( ( string )val );
        }


        public virtual object PrepareDataKontroler( string val )
        {
            return Storage.StringToDbString( val );
        }


        public virtual object PrepareDataKontroler( object val )
        {
            if ( val == null ) return null;

            return PrepareDataKontroler( ( string )val );
        }


        public virtual object PrepareDataOrganizator( string val )
        {
            return Storage.StringToDbString( val );
        }


        public virtual object PrepareDataOrganizator( object val )
        {
            if ( val == null ) return null;

            return PrepareDataOrganizator( ( string )val );
        }


        /// <summary>
        /// Booleans are turned into the database bit form by Storage.BooleanToDbBit, which is
        /// shared by every bool column in this file.
        /// </summary>
        public virtual object PrepareWyliczonaIlosc( bool val )
        {
            return Storage.BooleanToDbBit( val );
        }


        public virtual object PrepareWyliczonaIlosc( object val )
        {
            if ( val == null ) return null;

            // (bool)val unboxes, so only a boxed bool works. A boxed 0 or 1, or the text "true",
            // throws InvalidCastException rather than being interpreted.
            return PrepareWyliczonaIlosc( ( bool )val );
        }


        public virtual object PrepareUwagi( bool val )
        {
            return Storage.BooleanToDbBit( val );
        }


        public virtual object PrepareUwagi( object val )
        {
            if ( val == null ) return null;

            return PrepareUwagi( ( bool )val );
        }


        public virtual object PrepareIloscDoMagazynu( bool val )
        {
            return Storage.BooleanToDbBit( val );
        }


        public virtual object PrepareIloscDoMagazynu( object val )
        {
            if ( val == null ) return null;

            return PrepareIloscDoMagazynu( ( bool )val );
        }


        public virtual object PrepareCzyWgPlanu( bool val )
        {
            return Storage.BooleanToDbBit( val );
        }


        public virtual object PrepareCzyWgPlanu( object val )
        {
            if ( val == null ) return null;

            return PrepareCzyWgPlanu( ( bool )val );
        }


        public virtual object PrepareCzyDostawcaSugerowany( bool val )
        {
            return Storage.BooleanToDbBit( val );
        }


        public virtual object PrepareCzyDostawcaSugerowany( object val )
        {
            if ( val == null ) return null;

            return PrepareCzyDostawcaSugerowany( ( bool )val );
        }


        /// <summary>
        /// CenaSugerow keeps full decimal precision, like IloscZam, with the value passed through
        /// untouched.
        /// </summary>
        public virtual object PrepareCenaSugerow( decimal val )
        {
			return val;
        }


        public virtual object PrepareCenaSugerow( object val )
        {
            if ( val == null ) return null;

            return PrepareCenaSugerow( Storage.NumberToDecimal( val ) );
        }


        /// <summary>
        /// CenaZam is passed through as decimal with no cast, so its fractional part survives,
        /// unlike the int and long columns.
        /// </summary>
        public virtual object PrepareCenaZam( decimal val )
        {
			return val;
        }


        public virtual object PrepareCenaZam( object val )
        {
            if ( val == null ) return null;

            return PrepareCenaZam( Storage.NumberToDecimal( val ) );
        }


        /// <summary>
        /// Numeric_53, Numeric_54 and Numeric_55 share this pass-through pattern: NumberToDecimal
        /// in the object overload, then the decimal returned as is.
        /// </summary>
        public virtual object PrepareNumeric_53( decimal val )
        {
			return val;
        }


        public virtual object PrepareNumeric_53( object val )
        {
            if ( val == null ) return null;

            return PrepareNumeric_53( Storage.NumberToDecimal( val ) );
        }


        public virtual object PrepareNumeric_54( decimal val )
        {
			return val;
        }


        public virtual object PrepareNumeric_54( object val )
        {
            if ( val == null ) return null;

            return PrepareNumeric_54( Storage.NumberToDecimal( val ) );
        }


        public virtual object PrepareNumeric_55( decimal val )
        {
			return val;
        }


        public virtual object PrepareNumeric_55( object val )
        {
            if ( val == null ) return null;

            return PrepareNumeric_55( Storage.NumberToDecimal( val ) );
        }


        /// <summary>
        /// OperBranz uses the shared text path; an empty string is handed to StringToDbString like
        /// any other string, since only null is stopped earlier.
        /// </summary>
        public virtual object PrepareOperBranz( string val )
        {
            return Storage.StringToDbString( val );
        }


        public virtual object PrepareOperBranz( object val )
        {
            if ( val == null ) return null;

            return PrepareOperBranz( ( string )val );
        }


        public virtual object PrepareOperBlok( string val )
        {
            return Storage.StringToDbString( val );
        }


        public virtual object PrepareOperBlok( object val )
        {
            if ( val == null ) return null;

            return PrepareOperBlok( ( string )val );
        }


        public virtual object PrepareIDUzytkownika( string val )
        {
            return Storage.StringToDbString( val );
        }


        public virtual object PrepareIDUzytkownika( object val )
        {
            if ( val == null ) return null;

            return PrepareIDUzytkownika( ( string )val );
        }


        public virtual object PrepareOperator_decydent( string val )
        {
            return Storage.StringToDbString( val );
        }


        public virtual object PrepareOperator_decydent( object val )
        {
            if ( val == null ) return null;

            return PrepareOperator_decydent( ( string )val );
        }


        public virtual object PrepareOperator_Kontroler( string val )
        {
            return Storage.StringToDbString( val );
        }


        public virtual object PrepareOperator_Kontroler( object val )
        {
            if ( val == null ) return null;

            return PrepareOperator_Kontroler( ( string )val );
        }


        /// <summary>
        /// NrRaportuOdbioru is truncated to long: 15.8 is stored as 15. A value beyond the long
        /// range throws OverflowException.
        /// </summary>
        public virtual object PrepareNrRaportuOdbioru( decimal val )
        {
			return ( long )val;
        }


        public virtual object PrepareNrRaportuOdbioru( object val )
        {
            if ( val == null ) return null;

            return PrepareNrRaportuOdbioru( Storage.NumberToDecimal( val ) );
        }


        /// <summary>
        /// Status_W is prepared as long here, while the Status_R and Status_Z registrations below
        /// use int, so the same kind of value has different range limits depending on the column.
        /// </summary>
        public virtual object PrepareStatus_W( decimal val )
        {
			return ( long )val;
        }


        public virtual object PrepareStatus_W( object val )
        {
            if ( val == null ) return null;

            return PrepareStatus_W( Storage.NumberToDecimal( val ) );
        }


        public virtual object PrepareLpZapisuPlanZakupow( decimal val )
        {
			return ( long )val;
        }


        public virtual object PrepareLpZapisuPlanZakupow( object val )
        {
            if ( val == null ) return null;

            return PrepareLpZapisuPlanZakupow( Storage.NumberToDecimal( val ) );
        }


        public virtual object PrepareRokPlanu( decimal val )
        {
			return ( long )val;
        }


        public virtual object PrepareRokPlanu( object val )
        {
            if ( val == null ) return null;

            return PrepareRokPlanu( Storage.NumberToDecimal( val ) );
        }


        public virtual object PrepareNR_PROCESU( decimal val )
        {
			return ( long )val;
        }


        public virtual object PrepareNR_PROCESU( object val )
        {
            if ( val == null ) return null;

            return PrepareNR_PROCESU( Storage.NumberToDecimal( val ) );
        }


        public virtual object PrepareOsoba_Sporzadza( string val )
        {
            return Storage.StringToDbString( val );
        }


        public virtual object PrepareOsoba_Sporzadza( object val )
        {
            if ( val == null ) return null;

            return PrepareOsoba_Sporzadza( ( string )val );
        }


        public virtual object PrepareOsoba_Akceptuje( string val )
        {
            return Storage.StringToDbString( val );
        }


        public virtual object PrepareOsoba_Akceptuje( object val )
        {
            if ( val == null ) return null;

            return PrepareOsoba_Akceptuje( ( string )val );
        }


        public virtual object PrepareOsoba_Decydent( string val )
        {
            return Storage.StringToDbString( val );
        }


        public virtual object PrepareOsoba_Decydent( object val )
        {
            if ( val == null ) return null;

            return PrepareOsoba_Decydent( ( string )val );
        }


        public virtual object PrepareOsoba_Kontroler( string val )
        {
            return Storage.StringToDbString( val );
        }


        public virtual object PrepareOsoba_Kontroler( object val )
        {
            if ( val == null ) return null;

            return PrepareOsoba_Kontroler( ( string )val );
        }


        /// <summary>
        /// Wniosek_Akcept1 and Wniosek_Akcept2 use the same bit conversion as the other bool
        /// columns.
        /// </summary>
        public virtual object PrepareWniosek_Akcept1( bool val )
        {
            return Storage.BooleanToDbBit( val );
        }


        public virtual object PrepareWniosek_Akcept1( object val )
        {
            if ( val == null ) return null;

            return PrepareWniosek_Akcept1( ( bool )val );
        }


        public virtual object PrepareWniosek_Akcept2( bool val )
        {
            return Storage.BooleanToDbBit( val );
        }


        public virtual object PrepareWniosek_Akcept2( object val )
        {
            if ( val == null ) return null;

            return PrepareWniosek_Akcept2( ( bool )val );
        }


        public virtual object PrepareWniosek_Osoba1( string val )
        {
            return Storage.StringToDbString( val );
        }


        public virtual object PrepareWniosek_Osoba1( object val )
        {
            if ( val == null ) return null;

            return PrepareWniosek_Osoba1( ( string )val );
        }


        public virtual object PrepareWniosek_Osoba2( string val )
        {
            return Storage.StringToDbString( val );
        }


        public virtual object PrepareWniosek_Osoba2( object val )
        {
            if ( val == null ) return null;

            return PrepareWniosek_Osoba2( ( string )val );
        }


        public virtual object PrepareOperator_Organizator( string val )
        {
            return Storage.StringToDbString( val );
        }


        public virtual object PrepareOperator_Organizator( object val )
        {
            if ( val == null ) return null;

            return PrepareOperator_Organizator( ( string )val );
        }


        public virtual object PrepareOsoba_Organizator( string val )
        {
            return Storage.StringToDbString( val );
        }


        public virtual object PrepareOsoba_Organizator( object val )
        {
            if ( val == null ) return null;

            return PrepareOsoba_Organizator( ( string )val );
        }


        /// <summary>
        /// NrWniosku, like LpPozGlPlan below, truncates to long, so a caller passing 42.0 gets 42.
        /// </summary>
        public virtual object PrepareNrWniosku( decimal val )
        {
			return ( long )val;
        }


        public virtual object PrepareNrWniosku( object val )
        {
            if ( val == null ) return null;

            return PrepareNrWniosku( Storage.NumberToDecimal( val ) );
        }


        public virtual object PrepareLpPozGlPlan( decimal val )
        {
			return ( long )val;
        }


        public virtual object PrepareLpPozGlPlan( object val )
        {
            if ( val == null ) return null;

            return PrepareLpPozGlPlan( Storage.NumberToDecimal( val ) );
        }


        public virtual object PrepareSyGrAsort( string val )
        {
            return Storage.StringToDbString( val );
        }


        public virtual object PrepareSyGrAsort( object val )
        {
            if ( val == null ) return null;

            return PrepareSyGrAsort( ( string )val );
        }


        /// <summary>
        /// WartoscZeStatusu keeps the decimal exactly as given, with no cast to an integer type.
        /// </summary>
        public virtual object PrepareWartoscZeStatusu( decimal val )
        {
			return val;
        }


        public virtual object PrepareWartoscZeStatusu( object val )
        {
            if ( val == null ) return null;

            return PrepareWartoscZeStatusu( Storage.NumberToDecimal( val ) );
        }


        /// <summary>
        /// DataCeny is the only column here typed as DateTime. It is rendered to text by
        /// Storage.DateToDbString using the format held in format_DataCeny, so changing that value
        /// changes how every DataCeny value is written.
        /// </summary>
        public virtual object PrepareDataCeny( DateTime val )
        {
            return Storage.DateToDbString( val, format_DataCeny );
        }


        public virtual object PrepareDataCeny( object val )
        {
            if ( val == null ) return null;

            // (DateTime)val unboxes, so a date passed as a string throws InvalidCastException
            // instead of being parsed.
            return PrepareDataCeny( ( DateTime )val );
        }


        public virtual object PreparePlanFinansowy( string val )
        {
            return Storage.StringToDbString( val );
        }


        public virtual object PreparePlanFinansowy( object val )
        {
            if ( val == null ) return null;

            return PreparePlanFinansowy( ( string )val );
        }


        public virtual object PrepareWydzialInicjator( string val )
        {
            return Storage.StringToDbString( val );
        }


        public virtual object PrepareWydzialInicjator( object val )
        {
            if ( val == null ) return null;

            return PrepareWydzialInicjator( ( string )val );
        }


        /// <summary>
        /// OperDrukuje is the last text column prepared and follows the same StringToDbString path
        /// as the others.
        /// </summary>
        public virtual object PrepareOperDrukuje( string val )
        {
            return Storage.StringToDbString( val );
        }


        public virtual object PrepareOperDrukuje( object val )
        {
            if ( val == null ) return null;

            return PrepareOperDrukuje( ( string )val );
        }

		#endregion

		#region fields registration

		/// <summary>
		/// Registers Rok with the table name and type int. The second lambda assigns through the
		/// Rok property, and the third writes field_Rok directly, so a stack caller can go through
		/// the property setter or set the stored value without it. The last lambda reports
		/// isDirty_Rok.
		/// </summary>
		public virtual void RegisterRok( Lang.FieldStack reflect ) 
		{
			reflect.Register( "Rok" , "Rejestr_zapotrzebowan" , typeof( int ) , () => {
				return Rok;
			} , ( val ) => {
				// (int)val unboxes, so the stack must pass a boxed int. A boxed long or decimal of
				// equal value throws InvalidCastException, and a null throws
				// NullReferenceException.
				Rok = ( int )val;
			} , ( val ) => {
				// The field writer skips the Rok property entirely, so anything the property
				// setter does on assignment does not happen on this path.
				field_Rok = ( int )val;
			} , () => {
				return isDirty_Rok;
			} );
		}


		/// <summary>
		/// SymbRej is registered as string; the property and field writers both accept null through
		/// the (string) cast, so the column can be cleared.
		/// </summary>
		public virtual void RegisterSymbRej( Lang.FieldStack reflect ) 
		{
			reflect.Register( "SymbRej" , "Rejestr_zapotrzebowan" , typeof( string ) , () => {
				return SymbRej;
			} , ( val ) => {
				SymbRej = ( string )val;
			} , ( val ) => {
				field_SymbRej = ( string )val;
			} , () => {
				return isDirty_SymbRej;
			} );
		}


		public virtual void RegisterOperRej( Lang.FieldStack reflect ) 
		{
			reflect.Register( "OperRej" , "Rejestr_zapotrzebowan" , typeof( string ) , () => {
				return OperRej;
			} , ( val ) => {
				OperRej = ( string )val;
			} , ( val ) => {
				field_OperRej = ( string )val;
			} , () => {
				return isDirty_OperRej;
			} );
		}


		/// <summary>
		/// The Zaklad column lives on the related Zaklad object as SY_zakladu_Z, so reading, both
		/// writers and the dirty flag all come from that object. Each lambda dereferences Zaklad
		/// when it is called, so a null Zaklad throws NullReferenceException then, not during
		/// registration.
		/// </summary>
		public virtual void RegisterZaklad( Lang.FieldStack reflect ) 
		{
			reflect.Register( "Zaklad" , "Rejestr_zapotrzebowan" , typeof( int ) , () => {
				return Zaklad.SY_zakladu_Z;
			} , ( val ) => {
				Zaklad.SY_zakladu_Z = ( int )val;
			} , ( val ) => {
				Zaklad.field_SY_zakladu_Z = ( int )val;
			} , () => {
				return Zaklad.isDirty_SY_zakladu_Z;
			} );
		}


		/// <summary>
		/// StanKoszt maps to Konto_anal_ on the related StanKoszt object. As with Zaklad, its dirty
		/// state is that object's flag, not one of this record's own.
		/// </summary>
		public virtual void RegisterStanKoszt( Lang.FieldStack reflect ) 
		{
			reflect.Register( "StanKoszt" , "Rejestr_zapotrzebowan" , typeof( int ) , () => {
				return StanKoszt.Konto_anal_;
			} , ( val ) => {
				StanKoszt.Konto_anal_ = ( int )val;
			} , ( val ) => {
				StanKoszt.field_Konto_anal_ = ( int )val;
			} , () => {
				return StanKoszt.isDirty_Konto_anal_;
			} );
		}


		/// <summary>
		/// SyDokZap is routed to SY_dokumentu_Z on the SyDokZap object. The string casts allow
		/// null, but a null SyDokZap reference still fails at call time.
		/// </summary>
		public virtual void RegisterSyDokZap( Lang.FieldStack reflect ) 
		{
			reflect.Register( "SyDokZap" , "Rejestr_zapotrzebowan" , typeof( string ) , () => {
				return SyDokZap.SY_dokumentu_Z;
			} , ( val ) => {
				SyDokZap.SY_dokumentu_Z = ( string )val;
			} , ( val ) => {
				SyDokZap.field_SY_dokumentu_Z = ( string )val;
			} , () => {
				return SyDokZap.isDirty_SY_dokumentu_Z;
			} );
		}


		/// <summary>
		/// NrZap is an int held on this record itself, with its own field_NrZap and isDirty_NrZap.
		/// </summary>
		public virtual void RegisterNrZap( Lang.FieldStack reflect ) 
		{
			reflect.Register( "NrZap" , "Rejestr_zapotrzebowan" , typeof( int ) , () => {
				return NrZap;
			} , ( val ) => {
				NrZap = ( int )val;
			} , ( val ) => {
				field_NrZap = ( int )val;
			} , () => {
				return isDirty_NrZap;
			} );
		}


		/// <summary>
		/// DatWysZap is registered as string, so the stack moves it as text with no date
		/// conversion.
		/// </summary>
		public virtual void RegisterDatWysZap( Lang.FieldStack reflect ) 
		{
			reflect.Register( "DatWysZap" , "Rejestr_zapotrzebowan" , typeof( string ) , () => {
				return DatWysZap;
			} , ( val ) => {
				DatWysZap = ( string )val;
			} , ( val ) => {
				field_DatWysZap = ( string )val;
			} , () => {
				return isDirty_DatWysZap;
			} );
		}


		public virtual void RegisterLpZap( Lang.FieldStack reflect ) 
		{
			reflect.Register( "LpZap" , "Rejestr_zapotrzebowan" , typeof( int ) , () => {
				return LpZap;
			} , ( val ) => {
				LpZap = ( int )val;
			} , ( val ) => {
				field_LpZap = ( int )val;
			} , () => {
				return isDirty_LpZap;
			} );
		}


		public virtual void RegisterFenviVo( Lang.FieldStack reflect ) 
		{
			reflect.Register( "FenviVo" , "Rejestr_zapotrzebowan" , typeof( string ) , () => {
				return FenviVo;
			} , ( val ) => {
				FenviVo = ( string )val;
			} , ( val ) => {
				field_FenviVo = ( string )val;
			} , () => {
				// The dirty reader reports this record's own flag for FenviVo, which the direct
				// backing-field setter above does not go through the property to change.
				return isDirty_FenviVo;
			} );
		}


		public virtual void RegisterPlanInwest( Lang.FieldStack reflect ) 
		{
			reflect.Register( "PlanInwest" , "Rejestr_zapotrzebowan" , typeof( string ) , () => {
				return PlanInwest;
			} , ( val ) => {
				PlanInwest = ( string )val;
			} , ( val ) => {
				field_PlanInwest = ( string )val;
			} , () => {
				return isDirty_PlanInwest;
			} );
		}


		public virtual void RegisterStatus( Lang.FieldStack reflect ) 
		{
			reflect.Register( "Status" , "Rejestr_zapotrzebowan" , typeof( string ) , () => {
				return Status;
			} , ( val ) => {
				Status = ( string )val;
			} , ( val ) => {
				field_Status = ( string )val;
			} , () => {
				return isDirty_Status;
			} );
		}


		/// <summary>
		/// Status_R is registered as int while Status above is string. The stack must box the
		/// matching type for each, or the cast in the writers fails.
		/// </summary>
		public virtual void RegisterStatus_R( Lang.FieldStack reflect ) 
		{
			reflect.Register( "Status_R" , "Rejestr_zapotrzebowan" , typeof( int ) , () => {
				return Status_R;
			} , ( val ) => {
				Status_R = ( int )val;
			} , ( val ) => {
				field_Status_R = ( int )val;
			} , () => {
				return isDirty_Status_R;
			} );
		}


		/// <summary>
		/// Status_Z follows the same int pattern as Status_R, with its own backing field and dirty
		/// flag.
		/// </summary>
		public virtual void RegisterStatus_Z( Lang.FieldStack reflect ) 
		{
			reflect.Register( "Status_Z" , "Rejestr_zapotrzebowan" , typeof( int ) , () => {
				return Status_Z;
			} , ( val ) => {
				Status_Z = ( int )val;
			} , ( val ) => {
				field_Status_Z = ( int )val;
			} , () => {
				return isDirty_Status_Z;
			} );
		}


		/// <summary>
		/// RokAnalizy reads and writes Rok on the related RokAnalizy object. This is distinct from
		/// this record's own Rok column registered earlier, even though both use the member name
		/// Rok.
		/// </summary>
		public virtual void RegisterRokAnalizy( Lang.FieldStack reflect ) 
		{
			reflect.Register( "RokAnalizy" , "Rejestr_zapotrzebowan" , typeof( int ) , () => {
				return RokAnalizy.Rok;
			} , ( val ) => {
				RokAnalizy.Rok = ( int )val;
			} , ( val ) => {
				RokAnalizy.field_Rok = ( int )val;
			} , () => {
				return RokAnalizy.isDirty_Rok;
			} );
		}


		/// <summary>
		/// NrAnalizy is an int stored directly on this record, unlike RokAnalizy just above.
		/// </summary>
		public virtual void RegisterNrAnalizy( Lang.FieldStack reflect ) 
		{
			reflect.Register( "NrAnalizy" , "Rejestr_zapotrzebowan" , typeof( int ) , () => {
				return NrAnalizy;
			} , ( val ) => {
				NrAnalizy = ( int )val;
			} , ( val ) => {
				field_NrAnalizy = ( int )val;
			} , () => {
				return isDirty_NrAnalizy;
			} );
		}


		/// <summary>
		/// SyDokAnal uses the same SY_dokumentu_Z member as SyDokZap but on the SyDokAnal object.
		/// The two registrations stay independent unless both references point to the same object.
		/// </summary>
		public virtual void RegisterSyDokAnal( Lang.FieldStack reflect ) 
		{
			reflect.Register( "SyDokAnal" , "Rejestr_zapotrzebowan" , typeof( string ) , () => {
				return SyDokAnal.SY_dokumentu_Z;
			} , ( val ) => {
				SyDokAnal.SY_dokumentu_Z = ( string )val;
			} , ( val ) => {
				SyDokAnal.field_SY_dokumentu_Z = ( string )val;
			} , () => {
				return SyDokAnal.isDirty_SY_dokumentu_Z;
			} );
		}


		public virtual void RegisterDzWystAnal( Lang.FieldStack reflect ) 
		{
			reflect.Register( "DzWystAnal" , "Rejestr_zapotrzebowan" , typeof( string ) , () => {
				return DzWystAnal;
			} , ( val ) => {
				DzWystAnal = ( string )val;
			} , ( val ) => {
				field_DzWystAnal = ( string )val;
			} , () => {
				return isDirty_DzWystAnal;
			} );
		}


		public virtual void RegisterJm( Lang.FieldStack reflect ) 
		{
			reflect.Register( "Jm" , "Rejestr_zapotrzebowan" , typeof( string ) , () => {
				return Jm;
			} , ( val ) => {
				Jm = ( string )val;
			} , ( val ) => {
				field_Jm = ( string )val;
			} , () => {
				return isDirty_Jm;
			} );
		}


		/// <summary>
		/// Ilosc is registered as decimal, and (decimal)val needs a boxed decimal. Unlike the
		/// Prepare methods, no NumberToDecimal normalisation happens on this path, so a boxed int
		/// throws InvalidCastException.
		/// </summary>
		public virtual void RegisterIlosc( Lang.FieldStack reflect ) 
		{
			reflect.Register( "Ilosc" , "Rejestr_zapotrzebowan" , typeof( decimal ) , () => {
				return Ilosc;
			} , ( val ) => {
				Ilosc = ( decimal )val;
			} , ( val ) => {
				field_Ilosc = ( decimal )val;
			} , () => {
				return isDirty_Ilosc;
			} );
		}


		/// <summary>
		/// IloscOfer has the same decimal unboxing rule as Ilosc, with its own field_IloscOfer and
		/// isDirty_IloscOfer.
		/// </summary>
		public virtual void RegisterIloscOfer( Lang.FieldStack reflect ) 
		{
			reflect.Register( "IloscOfer" , "Rejestr_zapotrzebowan" , typeof( decimal ) , () => {
				return IloscOfer;
			} , ( val ) => {
				IloscOfer = ( decimal )val;
			} , ( val ) => {
				field_IloscOfer = ( decimal )val;
			} , () => {
				return isDirty_IloscOfer;
			} );
		}


		/// <summary>
		/// KodCertyfikatu is a plain string column on this record; null passes through both
		/// writers.
		/// </summary>
		public virtual void RegisterKodCertyfikatu( Lang.FieldStack reflect ) 
		{
			reflect.Register( "KodCertyfikatu" , "Rejestr_zapotrzebowan" , typeof( string ) , () => {
				return KodCertyfikatu;
			} , ( val ) => {
				KodCertyfikatu = ( string )val;
			} , ( val ) => {
				field_KodCertyfikatu = ( string )val;
			} , () => {
				return isDirty_KodCertyfikatu;
			} );
		}


		/// <summary>
		/// The name handed to the stack is the upper-case WYDZIAL, exactly matching the property
		/// and backing-field names used in the lambdas.
		/// </summary>
		public virtual void RegisterWYDZIAL( Lang.FieldStack reflect ) 
		{
			reflect.Register( "WYDZIAL" , "Rejestr_zapotrzebowan" , typeof( string ) , () => {
				return WYDZIAL;
			} , ( val ) => {
				WYDZIAL = ( string )val;
			} , ( val ) => {
				field_WYDZIAL = ( string )val;
			} , () => {
				return isDirty_WYDZIAL;
			} );
		}

		#endregion
	}
}
