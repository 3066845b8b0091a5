/*
 * Adds the object's current values to the database as one new row and stores the identity the
 * database assigns to it. The method builds a single parameterised INSERT that ends with SELECT
 * SCOPE_IDENTITY(), so the insert and the identity lookup run as one batch. It then registers one
 * named parameter per column, each value passed through Storage.StringToDbString. The steps must
 * run in a fixed order: create the DataEngine with the SQL, add every parameter, call InitSource,
 * then call ReadIdentity.
 */
using KMPRuntime.Database;

namespace LannoDex
{
	/// <summary>
	/// Model table class.
	/// </summary>
	public partial class TableLicencja_PAR : ISqlTable
	{
		/// <summary>
		/// Insert current table.
		/// </summary>
		public virtual void Insert()
		{
			// SQL connection and query creation:
			DataEngine DBDE = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (PROGRAMIniGet, Iloscuzytkownikow, Nrlicencji, KluczLicencji, Empty_Name, Empty_Name_1, Empty_Name_2, Empty_Name_3, Empty_Name_4, Empty_Name_5, Empty_Name_6, Empty_Name_7, Empty_Name_8, Empty_Name_9, Empty_Name_10, Empty_Name_11, Empty_Name_12, Empty_Name_13, Empty_Name_14, Empty_Name_15, Empty_Name_16, Empty_Name_17, Empty_Name_18, Empty_Name_19, Empty_Name_20, Empty_Name_21, Empty_Name_22, Empty_Name_23, Empty_Name_24, Empty_Name_25, Empty_Name_26, Empty_Name_27, Empty_Name_28, Empty_Name_29, Empty_Name_30, Empty_Name_31, Empty_Name_32, Empty_Name_33, Empty_Name_34, Empty_Name_35, Empty_Name_36, Empty_Name_37, Empty_Name_38, Empty_Name_39, Empty_Name_40, Empty_Name_41, Empty_Name_42, Empty_Name_43, Empty_Name_44, Empty_Name_45, Empty_Name_46, Empty_Name_47, Empty_Name_48, Empty_Name_49, Empty_Name_50, Empty_Name_51, Empty_Name_52, Empty_Name_53, Empty_Name_54, Empty_Name_55, Empty_Name_56, Empty_Name_57, Empty_Name_58, Empty_Name_59) VALUES (@PROGRAMIniGet, @Iloscuzytkownikow, @Nrlicencji, @KluczLicencji, @Empty_Name, @Empty_Name_1, @Empty_Name_2, @Empty_Name_3, @Empty_Name_4, @Empty_Name_5, @Empty_Name_6, @Empty_Name_7, @Empty_Name_8, @Empty_Name_9, @Empty_Name_10, @Empty_Name_11, @Empty_Name_12, @Empty_Name_13, @Empty_Name_14, @Empty_Name_15, @Empty_Name_16, @Empty_Name_17, @Empty_Name_18, @Empty_Name_19, @Empty_Name_20, @Empty_Name_21, @Empty_Name_22, @Empty_Name_23, @Empty_Name_24, @Empty_Name_25, @Empty_Name_26, @Empty_Name_27, @Empty_Name_28, @Empty_Name_29, @Empty_Name_30, @Empty_Name_31, @Empty_Name_32, @Empty_Name_33, @Empty_Name_34, @Empty_Name_35, @Empty_Name_36, @Empty_Name_37, @Empty_Name_38, @Empty_Name_39, @Empty_Name_40, @Empty_Name_41, @Empty_Name_42, @Empty_Name_43, @Empty_Name_44, @Empty_Name_45, @Empty_Name_46, @Empty_Name_47, @Empty_Name_48, @Empty_Name_49, @Empty_Name_50, @Empty_Name_51, @Empty_Name_52, @Empty_Name_53, @Empty_Name_54, @Empty_Name_55, @Empty_Name_56, @Empty_Name_57, @Empty_Name_58, @Empty_Name_59); SELECT SCOPE_IDENTITY();");

			// Parameters:
			DBDE.AddKnown( "PROGRAMIniGet", Storage.StringToDbString(this.PROGRAM_IniGet) );
			// The parameter names follow the column names, not the property names. For example,
			// the property Ilosc_uzytkownikow is sent as Iloscuzytkownikow, matching the
			// @Iloscuzytkownikow placeholder. Each name passed to AddKnown must equal a
			// placeholder in the SQL text without its leading @.
			DBDE.AddKnown( "Iloscuzytkownikow", Storage.StringToDbString(this.Ilosc_uzytkownikow) );
			// The property Nr_licencji loses its underscore in the parameter name, just as
			// Ilosc_uzytkownikow does above.
			DBDE.AddKnown( "Nrlicencji", Storage.StringToDbString(this.Nr_licencji) );
			// Klucz_Licencji becomes KluczLicencji, keeping the same letter case as the column and
			// placeholder in the INSERT text.
			DBDE.AddKnown( "KluczLicencji", Storage.StringToDbString(this.Klucz_Licencji) );
			// For the Empty_Name columns, the property, parameter and column names are identical.
			// There are 60 of them: Empty_Name itself plus Empty_Name_1 to Empty_Name_59. With the
			// first four columns, that makes 64 placeholders, and each one gets exactly one
			// AddKnown call here.
			DBDE.AddKnown( "Empty_Name", Storage.StringToDbString(this.Empty_Name) );
			DBDE.AddKnown( "Empty_Name_1", Storage.StringToDbString(this.Empty_Name_1) );
			DBDE.AddKnown( "Empty_Name_2", Storage.StringToDbString(this.Empty_Name_2) );
			DBDE.AddKnown( "Empty_Name_3", Storage.StringToDbString(this.Empty_Name_3) );
			DBDE.AddKnown( "Empty_Name_4", Storage.StringToDbString(this.Empty_Name_4) );
			DBDE.AddKnown( "Empty_Name_5", Storage.StringToDbString(this.Empty_Name_5) );
			DBDE.AddKnown( "Empty_Name_6", Storage.StringToDbString(this.Empty_Name_6) );
			DBDE.AddKnown( "Empty_Name_7", Storage.StringToDbString(this.Empty_Name_7) );
			DBDE.AddKnown( "Empty_Name_8", Storage.StringToDbString(this.Empty_Name_8) );
			DBDE.AddKnown( "Empty_Name_9", Storage.StringToDbString(this.Empty_Name_9) );
			// From here on the numeric suffix has two digits. Each suffix still appears once in
			// the column list, once in the VALUES list and once in these calls.
			DBDE.AddKnown( "Empty_Name_10", Storage.StringToDbString(this.Empty_Name_10) );
			DBDE.AddKnown( "Empty_Name_11", Storage.StringToDbString(this.Empty_Name_11) );
			DBDE.AddKnown( "Empty_Name_12", Storage.StringToDbString(this.Empty_Name_12) );
			DBDE.AddKnown( "Empty_Name_13", Storage.StringToDbString(this.Empty_Name_13) );
			DBDE.AddKnown( "Empty_Name_14", Storage.StringToDbString(this.Empty_Name_14) );
			DBDE.AddKnown( "Empty_Name_15", Storage.StringToDbString(this.Empty_Name_15) );
			DBDE.AddKnown( "Empty_Name_16", Storage.StringToDbString(this.Empty_Name_16) );
			DBDE.AddKnown( "Empty_Name_17", Storage.StringToDbString(this.Empty_Name_17) );
			DBDE.AddKnown( "Empty_Name_18", Storage.StringToDbString(this.Empty_Name_18) );
			DBDE.AddKnown( "Empty_Name_19", Storage.StringToDbString(this.Empty_Name_19) );
			// Every value, whatever the column, goes through the same StringToDbString conversion,
			// so all 64 columns are sent as strings.
			DBDE.AddKnown( "Empty_Name_20", Storage.StringToDbString(this.Empty_Name_20) );
			DBDE.AddKnown( "Empty_Name_21", Storage.StringToDbString(this.Empty_Name_21) );
			DBDE.AddKnown( "Empty_Name_22", Storage.StringToDbString(this.Empty_Name_22) );
			DBDE.AddKnown( "Empty_Name_23", Storage.StringToDbString(this.Empty_Name_23) );
			DBDE.AddKnown( "Empty_Name_24", Storage.StringToDbString(this.Empty_Name_24) );
			DBDE.AddKnown( "Empty_Name_25", Storage.StringToDbString(this.Empty_Name_25) );
			DBDE.AddKnown( "Empty_Name_26", Storage.StringToDbString(this.Empty_Name_26) );
			DBDE.AddKnown( "Empty_Name_27", Storage.StringToDbString(this.Empty_Name_27) );
			DBDE.AddKnown( "Empty_Name_28", Storage.StringToDbString(this.Empty_Name_28) );
			DBDE.AddKnown( "Empty_Name_29", Storage.StringToDbString(this.Empty_Name_29) );
			// To add or remove a column, change it in three places together: the column list, the
			// VALUES list and these AddKnown calls.
			DBDE.AddKnown( "Empty_Name_30", Storage.StringToDbString(this.Empty_Name_30) );
			DBDE.AddKnown( "Empty_Name_31", Storage.StringToDbString(this.Empty_Name_31) );
			DBDE.AddKnown( "Empty_Name_32", Storage.StringToDbString(this.Empty_Name_32) );
			DBDE.AddKnown( "Empty_Name_33", Storage.StringToDbString(this.Empty_Name_33) );
			DBDE.AddKnown( "Empty_Name_34", Storage.StringToDbString(this.Empty_Name_34) );
			DBDE.AddKnown( "Empty_Name_35", Storage.StringToDbString(this.Empty_Name_35) );
			DBDE.AddKnown( "Empty_Name_36", Storage.StringToDbString(this.Empty_Name_36) );
			DBDE.AddKnown( "Empty_Name_37", Storage.StringToDbString(this.Empty_Name_37) );
			DBDE.AddKnown( "Empty_Name_38", Storage.StringToDbString(this.Empty_Name_38) );
			DBDE.AddKnown( "Empty_Name_39", Storage.StringToDbString(this.Empty_Name_39) );
			// The calls follow the same order as the columns in the SQL text. That makes a gap or
			// a duplicate easy to spot when comparing the two.
			DBDE.AddKnown( "Empty_Name_40", Storage.StringToDbString(this.Empty_Name_40) );
			DBDE.AddKnown( "Empty_Name_41", Storage.StringToDbString(this.Empty_Name_41) );
			DBDE.AddKnown( "Empty_Name_42", Storage.StringToDbString(this.Empty_Name_42) );
			DBDE.AddKnown( "Empty_Name_43", Storage.StringToDbString(this.Empty_Name_43) );
			DBDE.AddKnown( "Empty_Name_44", Storage.StringToDbString(this.Empty_Name_44) );
			DBDE.AddKnown( "Empty_Name_45", Storage.StringToDbString(this.Empty_Name_45) );
			DBDE.AddKnown( "Empty_Name_46", Storage.StringToDbString(this.Empty_Name_46) );
			DBDE.AddKnown( "Empty_Name_47", Storage.StringToDbString(this.Empty_Name_47) );
			DBDE.AddKnown( "Empty_Name_48", Storage.StringToDbString(this.Empty_Name_48) );
			DBDE.AddKnown( "Empty_Name_49", Storage.StringToDbString(this.Empty_Name_49) );
			// Only the name ties a value to its placeholder, so a mistyped suffix here would not
			// match its column even if the call stays in this position.
			DBDE.AddKnown( "Empty_Name_50", Storage.StringToDbString(this.Empty_Name_50) );
			DBDE.AddKnown( "Empty_Name_51", Storage.StringToDbString(this.Empty_Name_51) );
			DBDE.AddKnown( "Empty_Name_52", Storage.StringToDbString(this.Empty_Name_52) );
			DBDE.AddKnown( "Empty_Name_53", Storage.StringToDbString(this.Empty_Name_53) );
			DBDE.AddKnown( "Empty_Name_54", Storage.StringToDbString(this.Empty_Name_54) );
			DBDE.AddKnown( "Empty_Name_55", Storage.StringToDbString(this.Empty_Name_55) );
			DBDE.AddKnown( "Empty_Name_56", Storage.StringToDbString(this.Empty_Name_56) );
			DBDE.AddKnown( "Empty_Name_57", Storage.StringToDbString(this.Empty_Name_57) );
			DBDE.AddKnown( "Empty_Name_58", Storage.StringToDbString(this.Empty_Name_58) );
			// Empty_Name_59 is the last column in the INSERT list, so this call completes the set
			// of 64 parameters.
			DBDE.AddKnown( "Empty_Name_59", Storage.StringToDbString(this.Empty_Name_59) );

			// InitSource comes only after every parameter has been added, so the statement it runs
			// has a value for every placeholder. ReadIdentity depends on it and must come after
			// it.
			DBDE.InitSource();

			// The result is the value from SCOPE_IDENTITY(), the final SELECT of the batch. In SQL
			// Server this is the last identity value created in the current scope, here the row
			// just inserted. It overwrites whatever the identity field held before this call.
			identity = DBDE.ReadIdentity();
		}
	}

}
