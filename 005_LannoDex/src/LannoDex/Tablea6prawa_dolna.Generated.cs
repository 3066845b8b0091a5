/*
 * Maps the string columns of a Dodatkowe kody DR row onto this class's members and back. The Read
 * methods each copy one named column out of a DataRowView into the matching property, passing it
 * through Storage.DbStringToString. The Prepare methods turn a string value into the object handed
 * to the database, using Storage.StringToDbString, and each has an object overload that maps null
 * to null and casts anything else to string. The Register methods give a FieldStack a label, the
 * group label "Dodatkowe kody DR", the type string, a getter, two setters and a dirty check for
 * one field. Every method is virtual, so a subclass can replace the handling of a single field.
 */
namespace LannoDex {
	using KMPRuntime.Database;
	using KMPRuntime.Lang;
	using System.Data;

	public partial class TableDodatkowe_kody_DR : ISqlTable {
		#region Read

		/// <summary>
		/// The column key "FFwysowpapieru" is the member name FF_wysow_papieru with its underscores
		/// removed, so the key and the property name differ textually. Renaming the property leaves
		/// this string alone, while renaming the column means editing it. DataRowView's string
		/// indexer finds a column by name and throws for a name missing from the view's table, so
		/// each Read here expects its column to be present.
		/// </summary>
		public virtual void ReadFF_wysow_papieru(DataRowView dataRowView) {
			FF_wysow_papieru = Storage.DbStringToString(dataRowView["FFwysowpapieru"]);
		}

		/// <summary>
		/// Here the column key and the property name are spelled the same, because the member name
		/// has no underscores to drop. The same holds for Bidirectional below.
		/// </summary>
		public virtual void ReadUnidirectional(DataRowView dataRowView) {
			Unidirectional = Storage.DbStringToString(dataRowView["Unidirectional"]);
		}

		public virtual void ReadBidirectional(DataRowView dataRowView) {
			Bidirectional = Storage.DbStringToString(dataRowView["Bidirectional"]);
		}

		/// <summary>
		/// This follows the same key rule as the first read: drop the underscores, so ON_Dod_1
		/// reads "ONDod1" and OFF_Dod_3 below reads "OFFDod3". A new column in this family has to
		/// follow that spelling, or the indexer will not find it.
		/// </summary>
		public virtual void ReadON_Dod_1(DataRowView dataRowView) {
			ON_Dod_1 = Storage.DbStringToString(dataRowView["ONDod1"]);
		}

		public virtual void ReadOFF_Dod_1(DataRowView dataRowView) {
			OFF_Dod_1 = Storage.DbStringToString(dataRowView["OFFDod1"]);
		}

		public virtual void ReadON_Dod_2(DataRowView dataRowView) {
			ON_Dod_2 = Storage.DbStringToString(dataRowView["ONDod2"]);
		}

		public virtual void ReadOFF_Dod_2(DataRowView dataRowView) {
			OFF_Dod_2 = Storage.DbStringToString(dataRowView["OFFDod2"]);
		}

		public virtual void ReadON_Dod_3(DataRowView dataRowView) {
			ON_Dod_3 = Storage.DbStringToString(dataRowView["ONDod3"]);
		}

		public virtual void ReadOFF_Dod_3(DataRowView dataRowView) {
			OFF_Dod_3 = Storage.DbStringToString(dataRowView["OFFDod3"]);
		}

		/// <summary>
		/// The key rule applies again: Carriage_Return reads the column "CarriageReturn", with no
		/// underscore.
		/// </summary>
		public virtual void ReadCarriage_Return(DataRowView dataRowView) {
			Carriage_Return = Storage.DbStringToString(dataRowView["CarriageReturn"]);
		}

		/// <summary>
		/// The digits stay in both names and only the underscores go, so Line_spacing_16 reads
		/// "Linespacing16" and Line_spacing_18 reads "Linespacing18".
		/// </summary>
		public virtual void ReadLine_spacing_16(DataRowView dataRowView) {
			Line_spacing_16 = Storage.DbStringToString(dataRowView["Linespacing16"]);
		}

		public virtual void ReadLine_spacing_18(DataRowView dataRowView) {
			Line_spacing_18 = Storage.DbStringToString(dataRowView["Linespacing18"]);
		}

		/// <summary>
		/// From here the Empty_Name series breaks the underscore-stripping rule used above. Each
		/// key matches the member name exactly, so Empty_Name reads "Empty_Name" and Empty_Name_7
		/// reads "Empty_Name_7". Copy the key as written rather than deriving it.
		/// </summary>
		public virtual void ReadEmpty_Name(DataRowView dataRowView) {
			Empty_Name = Storage.DbStringToString(dataRowView["Empty_Name"]);
		}

		/// <summary>
		/// The series runs from Empty_Name_1 to Empty_Name_36, and together with the unnumbered
		/// Empty_Name that makes 37 read methods in this family. Each one differs only in the
		/// number, used the same way in the member and the key.
		/// </summary>
		public virtual void ReadEmpty_Name_1(DataRowView dataRowView) {
			Empty_Name_1 = Storage.DbStringToString(dataRowView["Empty_Name_1"]);
		}

		public virtual void ReadEmpty_Name_2(DataRowView dataRowView) {
			Empty_Name_2 = Storage.DbStringToString(dataRowView["Empty_Name_2"]);
		}

		public virtual void ReadEmpty_Name_3(DataRowView dataRowView) {
			Empty_Name_3 = Storage.DbStringToString(dataRowView["Empty_Name_3"]);
		}

		public virtual void ReadEmpty_Name_4(DataRowView dataRowView) {
			Empty_Name_4 = Storage.DbStringToString(dataRowView["Empty_Name_4"]);
		}

		public virtual void ReadEmpty_Name_5(DataRowView dataRowView) {
			Empty_Name_5 = Storage.DbStringToString(dataRowView["Empty_Name_5"]);
		}

		public virtual void ReadEmpty_Name_6(DataRowView dataRowView) {
			Empty_Name_6 = Storage.DbStringToString(dataRowView["Empty_Name_6"]);
		}

		public virtual void ReadEmpty_Name_7(DataRowView dataRowView) {
			Empty_Name_7 = Storage.DbStringToString(dataRowView["Empty_Name_7"]);
		}

		public virtual void ReadEmpty_Name_8(DataRowView dataRowView) {
			Empty_Name_8 = Storage.DbStringToString(dataRowView["Empty_Name_8"]);
		}

		public virtual void ReadEmpty_Name_9(DataRowView dataRowView) {
			Empty_Name_9 = Storage.DbStringToString(dataRowView["Empty_Name_9"]);
		}

		/// <summary>
		/// Each Read assigns only its own property and calls no other Read. A caller that runs a
		/// subset refreshes just those members and leaves the rest holding their earlier values,
		/// and the order of the calls does not change the result.
		/// </summary>
		public virtual void ReadEmpty_Name_10(DataRowView dataRowView) {
			Empty_Name_10 = Storage.DbStringToString(dataRowView["Empty_Name_10"]);
		}

		public virtual void ReadEmpty_Name_11(DataRowView dataRowView) {
			Empty_Name_11 = Storage.DbStringToString(dataRowView["Empty_Name_11"]);
		}

		public virtual void ReadEmpty_Name_12(DataRowView dataRowView) {
			Empty_Name_12 = Storage.DbStringToString(dataRowView["Empty_Name_12"]);
		}

		public virtual void ReadEmpty_Name_13(DataRowView dataRowView) {
			Empty_Name_13 = Storage.DbStringToString(dataRowView["Empty_Name_13"]);
		}

		public virtual void ReadEmpty_Name_14(DataRowView dataRowView) {
			Empty_Name_14 = Storage.DbStringToString(dataRowView["Empty_Name_14"]);
		}

		public virtual void ReadEmpty_Name_15(DataRowView dataRowView) {
			Empty_Name_15 = Storage.DbStringToString(dataRowView["Empty_Name_15"]);
		}

		public virtual void ReadEmpty_Name_16(DataRowView dataRowView) {
			Empty_Name_16 = Storage.DbStringToString(dataRowView["Empty_Name_16"]);
		}

		public virtual void ReadEmpty_Name_17(DataRowView dataRowView) {
			Empty_Name_17 = Storage.DbStringToString(dataRowView["Empty_Name_17"]);
		}

		public virtual void ReadEmpty_Name_18(DataRowView dataRowView) {
			Empty_Name_18 = Storage.DbStringToString(dataRowView["Empty_Name_18"]);
		}

		public virtual void ReadEmpty_Name_19(DataRowView dataRowView) {
			Empty_Name_19 = Storage.DbStringToString(dataRowView["Empty_Name_19"]);
		}

		public virtual void ReadEmpty_Name_20(DataRowView dataRowView) {
			Empty_Name_20 = Storage.DbStringToString(dataRowView["Empty_Name_20"]);
		}

		public virtual void ReadEmpty_Name_21(DataRowView dataRowView) {
			Empty_Name_21 = Storage.DbStringToString(dataRowView["Empty_Name_21"]);
		}

		public virtual void ReadEmpty_Name_22(DataRowView dataRowView) {
			Empty_Name_22 = Storage.DbStringToString(dataRowView["Empty_Name_22"]);
		}

		public virtual void ReadEmpty_Name_23(DataRowView dataRowView) {
			Empty_Name_23 = Storage.DbStringToString(dataRowView["Empty_Name_23"]);
		}

		public virtual void ReadEmpty_Name_24(DataRowView dataRowView) {
			Empty_Name_24 = Storage.DbStringToString(dataRowView["Empty_Name_24"]);
		}

		public virtual void ReadEmpty_Name_25(DataRowView dataRowView) {
			Empty_Name_25 = Storage.DbStringToString(dataRowView["Empty_Name_25"]);
		}

		public virtual void ReadEmpty_Name_26(DataRowView dataRowView) {
			Empty_Name_26 = Storage.DbStringToString(dataRowView["Empty_Name_26"]);
		}

		public virtual void ReadEmpty_Name_27(DataRowView dataRowView) {
			Empty_Name_27 = Storage.DbStringToString(dataRowView["Empty_Name_27"]);
		}

		public virtual void ReadEmpty_Name_28(DataRowView dataRowView) {
			Empty_Name_28 = Storage.DbStringToString(dataRowView["Empty_Name_28"]);
		}

		public virtual void ReadEmpty_Name_29(DataRowView dataRowView) {
			Empty_Name_29 = Storage.DbStringToString(dataRowView["Empty_Name_29"]);
		}

		public virtual void ReadEmpty_Name_30(DataRowView dataRowView) {
			Empty_Name_30 = Storage.DbStringToString(dataRowView["Empty_Name_30"]);
		}

		public virtual void ReadEmpty_Name_31(DataRowView dataRowView) {
			Empty_Name_31 = Storage.DbStringToString(dataRowView["Empty_Name_31"]);
		}

		public virtual void ReadEmpty_Name_32(DataRowView dataRowView) {
			Empty_Name_32 = Storage.DbStringToString(dataRowView["Empty_Name_32"]);
		}

		public virtual void ReadEmpty_Name_33(DataRowView dataRowView) {
			Empty_Name_33 = Storage.DbStringToString(dataRowView["Empty_Name_33"]);
		}

		public virtual void ReadEmpty_Name_34(DataRowView dataRowView) {
			Empty_Name_34 = Storage.DbStringToString(dataRowView["Empty_Name_34"]);
		}

		public virtual void ReadEmpty_Name_35(DataRowView dataRowView) {
			Empty_Name_35 = Storage.DbStringToString(dataRowView["Empty_Name_35"]);
		}

		/// <summary>
		/// This is the last method in the Read region. Like the others, it writes its property
		/// straight from the converted column value, with no validation of its own.
		/// </summary>
		public virtual void ReadEmpty_Name_36(DataRowView dataRowView) {
			Empty_Name_36 = Storage.DbStringToString(dataRowView["Empty_Name_36"]);
		}

		#endregion

		#region Prepare

		/// <summary>
		/// The string overload passes its argument straight to Storage.StringToDbString and returns
		/// the result boxed as object. It has no null check of its own, so a null string reaches
		/// StringToDbString unchanged.
		/// </summary>
		public virtual object PrepareSymbol_drukarki(string val) { return Storage.StringToDbString(val); }

		/// <summary>
		/// A null argument returns null at once, without calling StringToDbString. Otherwise the
		/// (string) cast makes the call bind to the string overload; without the cast, the call
		/// would bind to this object overload again and recurse until the stack overflows. A value
		/// that is not a string, such as a boxed int 5, throws InvalidCastException at the cast.
		/// </summary>
		public virtual object PrepareSymbol_drukarki(object val) {
			if ( val == null ) { return null; }
			return PrepareSymbol_drukarki((string)val);
		}

		/// <summary>
		/// A literal null argument, as in PrepareON_Bold(null), binds to this string overload
		/// because string is more specific than object. Such a call skips the null guard in the
		/// object overload below and hands null to StringToDbString.
		/// </summary>
		public virtual object PrepareON_Bold(string val) { return Storage.StringToDbString(val); }

		/// <summary>
		/// The guard here returns null itself, so the result for null comes from this method and
		/// not from Storage. A null typed as object and a null typed as string can therefore follow
		/// different paths.
		/// </summary>
		public virtual object PrepareON_Bold(object val) {
			if ( val == null ) { return null; }
			return PrepareON_Bold((string)val);
		}

		public virtual object PrepareOFF_Bold(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareOFF_Bold(object val) {
			if ( val == null ) { return null; }
			return PrepareOFF_Bold((string)val);
		}

		/// <summary>
		/// The ON and OFF pairs for Italic, SubScript, SuperScript, Double_Width, Double_Height,
		/// Double_WH and Underline all repeat the Bold pattern. The string overload converts, and
		/// the object overload guards null and casts.
		/// </summary>
		public virtual object PrepareON_Italic(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareON_Italic(object val) {
			if ( val == null ) { return null; }
			return PrepareON_Italic((string)val);
		}

		public virtual object PrepareOFF_Italic(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareOFF_Italic(object val) {
			if ( val == null ) { return null; }
			return PrepareOFF_Italic((string)val);
		}

		public virtual object PrepareON_SubScript(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareON_SubScript(object val) {
			if ( val == null ) { return null; }
			return PrepareON_SubScript((string)val);
		}

		public virtual object PrepareOFF_SubScript(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareOFF_SubScript(object val) {
			if ( val == null ) { return null; }
			return PrepareOFF_SubScript((string)val);
		}

		public virtual object PrepareON_SuperScript(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareON_SuperScript(object val) {
			if ( val == null ) { return null; }
			return PrepareON_SuperScript((string)val);
		}

		public virtual object PrepareOFF_SuperScript(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareOFF_SuperScript(object val) {
			if ( val == null ) { return null; }
			return PrepareOFF_SuperScript((string)val);
		}

		public virtual object PrepareON_Double_Width(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareON_Double_Width(object val) {
			if ( val == null ) { return null; }
			return PrepareON_Double_Width((string)val);
		}

		public virtual object PrepareOFF_Double_Width(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareOFF_Double_Width(object val) {
			if ( val == null ) { return null; }
			return PrepareOFF_Double_Width((string)val);
		}

		public virtual object PrepareON_Double_Height(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareON_Double_Height(object val) {
			if ( val == null ) { return null; }
			return PrepareON_Double_Height((string)val);
		}

		/// <summary>
		/// This method is spelled PrepareOff_Double_Height, with a lowercase "ff", unlike
		/// PrepareOFF_Double_Width and the others. C# names are case-sensitive, so callers and
		/// overrides must use this exact casing.
		/// </summary>
		public virtual object PrepareOff_Double_Height(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareOff_Double_Height(object val) {
			if ( val == null ) { return null; }
			return PrepareOff_Double_Height((string)val);
		}

		public virtual object PrepareON_Double_WH(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareON_Double_WH(object val) {
			if ( val == null ) { return null; }
			return PrepareON_Double_WH((string)val);
		}

		public virtual object PrepareOFF_Double_WH(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareOFF_Double_WH(object val) {
			if ( val == null ) { return null; }
			return PrepareOFF_Double_WH((string)val);
		}

		public virtual object PrepareON_Underline(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareON_Underline(object val) {
			if ( val == null ) { return null; }
			return PrepareON_Underline((string)val);
		}

		public virtual object PrepareOFF_Underline(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareOFF_Underline(object val) {
			if ( val == null ) { return null; }
			return PrepareOFF_Underline((string)val);
		}

		/// <summary>
		/// PrepareRESET follows the same two-overload pattern. Its name is all capitals, and
		/// callers must match that.
		/// </summary>
		public virtual object PrepareRESET(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareRESET(object val) {
			if ( val == null ) { return null; }
			return PrepareRESET((string)val);
		}

		/// <summary>
		/// The Prepare methods never read the instance's properties and work only on the argument.
		/// The caller has to pass the current value, for example FF_wysow_papieru, and as written
		/// here the result depends on that argument alone.
		/// </summary>
		public virtual object PrepareFF_wysow_papieru(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareFF_wysow_papieru(object val) {
			if ( val == null ) { return null; }
			return PrepareFF_wysow_papieru((string)val);
		}

		public virtual object PrepareUnidirectional(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareUnidirectional(object val) {
			if ( val == null ) { return null; }
			return PrepareUnidirectional((string)val);
		}

		public virtual object PrepareBidirectional(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareBidirectional(object val) {
			if ( val == null ) { return null; }
			return PrepareBidirectional((string)val);
		}

		/// <summary>
		/// Each numbered ON_Dod and OFF_Dod pair is independent of the others. Preparing ON_Dod_1
		/// touches nothing that ON_Dod_2 or the OFF variants use.
		/// </summary>
		public virtual object PrepareON_Dod_1(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareON_Dod_1(object val) {
			if ( val == null ) { return null; }
			return PrepareON_Dod_1((string)val);
		}

		public virtual object PrepareOFF_Dod_1(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareOFF_Dod_1(object val) {
			if ( val == null ) { return null; }
			return PrepareOFF_Dod_1((string)val);
		}

		public virtual object PrepareON_Dod_2(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareON_Dod_2(object val) {
			if ( val == null ) { return null; }
			return PrepareON_Dod_2((string)val);
		}

		public virtual object PrepareOFF_Dod_2(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareOFF_Dod_2(object val) {
			if ( val == null ) { return null; }
			return PrepareOFF_Dod_2((string)val);
		}

		public virtual object PrepareON_Dod_3(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareON_Dod_3(object val) {
			if ( val == null ) { return null; }
			return PrepareON_Dod_3((string)val);
		}

		public virtual object PrepareOFF_Dod_3(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareOFF_Dod_3(object val) {
			if ( val == null ) { return null; }
			return PrepareOFF_Dod_3((string)val);
		}

		public virtual object PrepareCarriage_Return(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareCarriage_Return(object val) {
			if ( val == null ) { return null; }
			return PrepareCarriage_Return((string)val);
		}

		public virtual object PrepareLine_spacing_16(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareLine_spacing_16(object val) {
			if ( val == null ) { return null; }
			return PrepareLine_spacing_16((string)val);
		}

		public virtual object PrepareLine_spacing_18(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareLine_spacing_18(object val) {
			if ( val == null ) { return null; }
			return PrepareLine_spacing_18((string)val);
		}

		/// <summary>
		/// The Empty_Name prepare pairs, from the unnumbered one through Empty_Name_36, follow the
		/// same pattern. They match the 37 read methods one for one by member name.
		/// </summary>
		public virtual object PrepareEmpty_Name(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareEmpty_Name(object val) {
			if ( val == null ) { return null; }
			return PrepareEmpty_Name((string)val);
		}

		public virtual object PrepareEmpty_Name_1(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareEmpty_Name_1(object val) {
			if ( val == null ) { return null; }
			return PrepareEmpty_Name_1((string)val);
		}

		public virtual object PrepareEmpty_Name_2(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareEmpty_Name_2(object val) {
			if ( val == null ) { return null; }
			return PrepareEmpty_Name_2((string)val);
		}

		public virtual object PrepareEmpty_Name_3(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareEmpty_Name_3(object val) {
			if ( val == null ) { return null; }
			return PrepareEmpty_Name_3((string)val);
		}

		public virtual object PrepareEmpty_Name_4(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareEmpty_Name_4(object val) {
			if ( val == null ) { return null; }
			return PrepareEmpty_Name_4((string)val);
		}

		public virtual object PrepareEmpty_Name_5(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareEmpty_Name_5(object val) {
			if ( val == null ) { return null; }
			return PrepareEmpty_Name_5((string)val);
		}

		public virtual object PrepareEmpty_Name_6(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareEmpty_Name_6(object val) {
			if ( val == null ) { return null; }
			return PrepareEmpty_Name_6((string)val);
		}

		public virtual object PrepareEmpty_Name_7(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareEmpty_Name_7(object val) {
			if ( val == null ) { return null; }
			return PrepareEmpty_Name_7((string)val);
		}

		public virtual object PrepareEmpty_Name_8(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareEmpty_Name_8(object val) {
			if ( val == null ) { return null; }
			return PrepareEmpty_Name_8((string)val);
		}

		public virtual object PrepareEmpty_Name_9(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareEmpty_Name_9(object val) {
			if ( val == null ) { return null; }
			return PrepareEmpty_Name_9((string)val);
		}

		public virtual object PrepareEmpty_Name_10(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareEmpty_Name_10(object val) {
			if ( val == null ) { return null; }
			return PrepareEmpty_Name_10((string)val);
		}

		public virtual object PrepareEmpty_Name_11(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareEmpty_Name_11(object val) {
			if ( val == null ) { return null; }
			return PrepareEmpty_Name_11((string)val);
		}

		public virtual object PrepareEmpty_Name_12(string val) { return Storage.StringToDbString(val); }

		/// <summary>
		/// The null guard and the cast behave the same in every object overload of this family.
		/// Null comes back as null, a string is converted, and any other type throws
		/// InvalidCastException.
		/// </summary>
		public virtual object PrepareEmpty_Name_12(object val) {
			if ( val == null ) { return null; }
			return PrepareEmpty_Name_12((string)val);
		}

		public virtual object PrepareEmpty_Name_13(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareEmpty_Name_13(object val) {
			if ( val == null ) { return null; }
			return PrepareEmpty_Name_13((string)val);
		}

		public virtual object PrepareEmpty_Name_14(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareEmpty_Name_14(object val) {
			if ( val == null ) { return null; }
			return PrepareEmpty_Name_14((string)val);
		}

		public virtual object PrepareEmpty_Name_15(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareEmpty_Name_15(object val) {
			if ( val == null ) { return null; }
			return PrepareEmpty_Name_15((string)val);
		}

		public virtual object PrepareEmpty_Name_16(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareEmpty_Name_16(object val) {
			if ( val == null ) { return null; }
			return PrepareEmpty_Name_16((string)val);
		}

		public virtual object PrepareEmpty_Name_17(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareEmpty_Name_17(object val) {
			if ( val == null ) { return null; }
			return PrepareEmpty_Name_17((string)val);
		}

		public virtual object PrepareEmpty_Name_18(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareEmpty_Name_18(object val) {
			if ( val == null ) { return null; }
			return PrepareEmpty_Name_18((string)val);
		}

		public virtual object PrepareEmpty_Name_19(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareEmpty_Name_19(object val) {
			if ( val == null ) { return null; }
			return PrepareEmpty_Name_19((string)val);
		}

		public virtual object PrepareEmpty_Name_20(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareEmpty_Name_20(object val) {
			if ( val == null ) { return null; }
			return PrepareEmpty_Name_20((string)val);
		}

		public virtual object PrepareEmpty_Name_21(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareEmpty_Name_21(object val) {
			if ( val == null ) { return null; }
			return PrepareEmpty_Name_21((string)val);
		}

		public virtual object PrepareEmpty_Name_22(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareEmpty_Name_22(object val) {
			if ( val == null ) { return null; }
			return PrepareEmpty_Name_22((string)val);
		}

		public virtual object PrepareEmpty_Name_23(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareEmpty_Name_23(object val) {
			if ( val == null ) { return null; }
			return PrepareEmpty_Name_23((string)val);
		}

		public virtual object PrepareEmpty_Name_24(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareEmpty_Name_24(object val) {
			if ( val == null ) { return null; }
			return PrepareEmpty_Name_24((string)val);
		}

		public virtual object PrepareEmpty_Name_25(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareEmpty_Name_25(object val) {
			if ( val == null ) { return null; }
			return PrepareEmpty_Name_25((string)val);
		}

		public virtual object PrepareEmpty_Name_26(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareEmpty_Name_26(object val) {
			if ( val == null ) { return null; }
			return PrepareEmpty_Name_26((string)val);
		}

		public virtual object PrepareEmpty_Name_27(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareEmpty_Name_27(object val) {
			if ( val == null ) { return null; }
			return PrepareEmpty_Name_27((string)val);
		}

		public virtual object PrepareEmpty_Name_28(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareEmpty_Name_28(object val) {
			if ( val == null ) { return null; }
			return PrepareEmpty_Name_28((string)val);
		}

		public virtual object PrepareEmpty_Name_29(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareEmpty_Name_29(object val) {
			if ( val == null ) { return null; }
			return PrepareEmpty_Name_29((string)val);
		}

		public virtual object PrepareEmpty_Name_30(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareEmpty_Name_30(object val) {
			if ( val == null ) { return null; }
			return PrepareEmpty_Name_30((string)val);
		}

		public virtual object PrepareEmpty_Name_31(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareEmpty_Name_31(object val) {
			if ( val == null ) { return null; }
			return PrepareEmpty_Name_31((string)val);
		}

		public virtual object PrepareEmpty_Name_32(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareEmpty_Name_32(object val) {
			if ( val == null ) { return null; }
			return PrepareEmpty_Name_32((string)val);
		}

		public virtual object PrepareEmpty_Name_33(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareEmpty_Name_33(object val) {
			if ( val == null ) { return null; }
			return PrepareEmpty_Name_33((string)val);
		}

		public virtual object PrepareEmpty_Name_34(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareEmpty_Name_34(object val) {
			if ( val == null ) { return null; }
			return PrepareEmpty_Name_34((string)val);
		}

		public virtual object PrepareEmpty_Name_35(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareEmpty_Name_35(object val) {
			if ( val == null ) { return null; }
			return PrepareEmpty_Name_35((string)val);
		}

		/// <summary>
		/// This is the last Prepare pair. As with all the others, the object overload only adds the
		/// null short-circuit and the cast before delegating to the string overload.
		/// </summary>
		public virtual object PrepareEmpty_Name_36(string val) { return Storage.StringToDbString(val); }

		public virtual object PrepareEmpty_Name_36(object val) {
			if ( val == null ) { return null; }
			return PrepareEmpty_Name_36((string)val);
		}

		#endregion

		#region Registration

		/// <summary>
		/// The field is registered under the label "Symbol drukarki". Unlike the two registrations
		/// below, every delegate goes through Symbol_drukarki's own members: Operator for reading
		/// and writing, field_Operator for the direct write, and isDirty_Operator for the dirty
		/// check. The lambdas read Symbol_drukarki each time they run, not once at registration. If
		/// Symbol_drukarki is later replaced, later calls act on the new value. The setters cast
		/// val to string, so a null passes through, and any other type throws InvalidCastException
		/// when the setter runs, not during registration.
		/// </summary>
		public virtual void RegisterSymbol_drukarki(FieldStack reflect) {
			reflect.Register(@"Symbol drukarki", @"Dodatkowe kody DR", typeof(string), new FieldStack.GetValue(
				() => { return Symbol_drukarki.Operator; }),
				new FieldStack.SetValue((object val) => { Symbol_drukarki.Operator = (string)val; }),
				new FieldStack.SetValue((object val) => { Symbol_drukarki.field_Operator = (string)val; }),
				new FieldStack.IsDirty(() => { return Symbol_drukarki.isDirty_Operator; })
			);
		}

		/// <summary>
		/// Four delegates are passed in this order: a getter returning ON_Bold, a setter that
		/// assigns through the ON_Bold property, a second setter that writes field_ON_Bold
		/// directly, and a dirty check that returns isDirty_ON_Bold. The two setters give
		/// FieldStack a choice between going through the property and writing the field alone. The
		/// lambdas capture this, so the FieldStack keeps this instance reachable for as long as it
		/// holds the delegates. The getter returns the value current at each call, not a copy taken
		/// at registration.
		/// </summary>
		public virtual void RegisterON_Bold(FieldStack reflect) {
			reflect.Register(@"ON  Bold", @"Dodatkowe kody DR", typeof(string), new FieldStack.GetValue(
				() => { return ON_Bold; }),
				new FieldStack.SetValue((object val) => { ON_Bold = (string)val; }),
				new FieldStack.SetValue((object val) => { field_ON_Bold = (string)val; }),
				new FieldStack.IsDirty(() => { return isDirty_ON_Bold; })
			);
		}

		/// <summary>
		/// OFF_Bold is wired up in the same order as ON_Bold, with its own property, field and
		/// isDirty flag, under the same group label. The label strings are verbatim literals passed
		/// as written, spaces included. Any code that looks fields up by label has to use exactly
		/// "OFF Bold" and "Dodatkowe kody DR".
		/// </summary>
		public virtual void RegisterOFF_Bold(FieldStack reflect) {
			reflect.Register(@"OFF Bold", @"Dodatkowe kody DR", typeof(string), new FieldStack.GetValue(
				() => { return OFF_Bold; }),
				new FieldStack.SetValue((object val) => { OFF_Bold = (string)val; }),
				new FieldStack.SetValue((object val) => { field_OFF_Bold = (string)val; }),
				new FieldStack.IsDirty(() => { return isDirty_OFF_Bold; })
			);
		}

		#endregion
	}
}
