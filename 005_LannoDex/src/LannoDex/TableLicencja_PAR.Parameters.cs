/*
 * Moves the string columns of the Licencja PAR table between ADO.NET rows, database-ready values
 * and a FieldStack registry. Each Read method takes one named column out of a DataRowView, passes
 * it through Storage.DbStringToString and stores it on the property with the same suffix. Each
 * Prepare pair converts an outgoing value: the object overload answers null with null, otherwise
 * casts to string and defers to the string overload, which calls Storage.StringToDbString. Each
 * Register method gives a FieldStack a getter, two setters and a dirty check for one column. All
 * of these delegates close over this instance, so they read and write its members live when the
 * registry calls them.
 */
using KMPRuntime.Database;
using System.Data;
namespace LannoDex
{
    public partial class TableLicencja_PAR : KMPRuntime.Database.ISqlTable
    {
        /// <summary>
        /// Looks the value up by column name, so the position of the column in the view does not
        /// matter, but the name string must match the table's column exactly. A view without a
        /// column of that name makes the indexer throw, and the property is left unchanged.
        /// </summary>
        public virtual void ReadEmpty_Name_47(System.Data.DataRowView dataRowView)
        {
            // The raw cell may be DBNull rather than a string, and converting it is left entirely
            // to DbStringToString. The result is assigned through the property rather than a
            // backing field, so any logic in the property's setter runs on every read.
            Empty_Name_47 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_47"]);
        }

        /// <summary>
        /// Declared virtual like every Read method here, so a derived table can change how this one
        /// column is read without affecting the others.
        /// </summary>
        public virtual void ReadEmpty_Name_48(System.Data.DataRowView dataRowView)
        {
            Empty_Name_48 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_48"]);
        }

        /// <summary>
        /// Reading works one column at a time. To load a whole row, a caller invokes each Read
        /// method with the same DataRowView, and each call affects only its own property.
        /// </summary>
        public virtual void ReadEmpty_Name_49(System.Data.DataRowView dataRowView)
        {
            Empty_Name_49 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_49"]);
        }

        /// <summary>
        /// The column name in the indexer and the property being set share one suffix. If one is
        /// renamed without the other, this reads the wrong column or fails at the indexer.
        /// </summary>
        public virtual void ReadEmpty_Name_50(System.Data.DataRowView dataRowView)
        {
            Empty_Name_50 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_50"]);
        }

        /// <summary>
        /// Takes no other input than the view, so the property's new value depends only on the
        /// current cell and on DbStringToString, not on the property's previous value.
        /// </summary>
        public virtual void ReadEmpty_Name_51(System.Data.DataRowView dataRowView)
        {
            Empty_Name_51 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_51"]);
        }

        public virtual void ReadEmpty_Name_52(System.Data.DataRowView dataRowView)
        {
            Empty_Name_52 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_52"]);
        }

        public virtual void ReadEmpty_Name_53(System.Data.DataRowView dataRowView)
        {
            Empty_Name_53 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_53"]);
        }

        public virtual void ReadEmpty_Name_54(System.Data.DataRowView dataRowView)
        {
            Empty_Name_54 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_54"]);
        }

        public virtual void ReadEmpty_Name_55(System.Data.DataRowView dataRowView)
        {
            Empty_Name_55 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_55"]);
        }

        public virtual void ReadEmpty_Name_56(System.Data.DataRowView dataRowView)
        {
            Empty_Name_56 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_56"]);
        }

        public virtual void ReadEmpty_Name_57(System.Data.DataRowView dataRowView)
        {
            Empty_Name_57 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_57"]);
        }

        public virtual void ReadEmpty_Name_58(System.Data.DataRowView dataRowView)
        {
            Empty_Name_58 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_58"]);
        }

        public virtual void ReadEmpty_Name_59(System.Data.DataRowView dataRowView)
        {
            Empty_Name_59 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_59"]);
        }

        /// <summary>
        /// Every outgoing value for this column ends up in this overload, and the conversion to the
        /// database form is done entirely by StringToDbString. A null string goes straight to that
        /// call, with no check in this method.
        /// </summary>
        public virtual object PreparePROGRAM_IniGet(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        /// <summary>
        /// Object overload for callers that hold only an untyped value. A null is answered with
        /// null before any cast, so StringToDbString never sees it on this path. Any non-null value
        /// that is not a string makes the cast throw InvalidCastException: passing the int 5, for
        /// example, fails rather than becoming "5".
        /// </summary>
        public virtual object PreparePROGRAM_IniGet(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                // The cast makes the compiler pick the string overload, so this delegates once and
                // does not recurse back into the object overload.
                return PreparePROGRAM_IniGet(((string)(val)));
            }
        }

        /// <summary>
        /// Typed as string, so a numeric value for this column must first be turned into text by
        /// the caller. The object overload below would reject a boxed number with a cast exception.
        /// </summary>
        public virtual object PrepareIlosc_uzytkownikow(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        /// <summary>
        /// A literal null argument, as in PrepareIlosc_uzytkownikow(null), binds to the string
        /// overload above because string is the more specific parameter type. That call therefore
        /// skips this null check and passes null to StringToDbString.
        /// </summary>
        public virtual object PrepareIlosc_uzytkownikow(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareIlosc_uzytkownikow(((string)(val)));
            }
        }

        /// <summary>
        /// Returns object rather than string, so the result is handed on exactly as
        /// StringToDbString produces it, without this method fixing its type.
        /// </summary>
        public virtual object PrepareNr_licencji(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        /// <summary>
        /// Null in, null out. The returned null is a plain C# null, not a converted database value,
        /// because StringToDbString is never consulted for it.
        /// </summary>
        public virtual object PrepareNr_licencji(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareNr_licencji(((string)(val)));
            }
        }

        /// <summary>
        /// Empty strings get no special case here. Whatever StringToDbString does with "" applies
        /// to this column unchanged.
        /// </summary>
        public virtual object PrepareKlucz_Licencji(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        /// <summary>
        /// Virtual, so a derived table can change how this column is prepared. Overriding only the
        /// string overload also changes what this object overload returns for non-null input,
        /// because it calls through the virtual string method.
        /// </summary>
        public virtual object PrepareKlucz_Licencji(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareKlucz_Licencji(((string)(val)));
            }
        }

        /// <summary>
        /// Each Empty_Name column from here down is prepared by the same two steps. The suffix only
        /// selects which column's method runs, and no method reads or shares state with another.
        /// </summary>
        public virtual object PrepareEmpty_Name(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        /// <summary>
        /// The check compares against null only, so DBNull.Value is not treated as null here.
        /// DBNull.Value fails the string cast instead of returning null.
        /// </summary>
        public virtual object PrepareEmpty_Name(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name(((string)(val)));
            }
        }

        public virtual object PrepareEmpty_Name_1(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        /// <summary>
        /// Trace: PrepareEmpty_Name_1((object)"x") passes the null check, casts to the string "x",
        /// and returns StringToDbString("x").
        /// </summary>
        public virtual object PrepareEmpty_Name_1(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_1(((string)(val)));
            }
        }

        /// <summary>
        /// No trimming, length check or other validation happens before the conversion. The input
        /// reaches StringToDbString exactly as given.
        /// </summary>
        public virtual object PrepareEmpty_Name_2(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_2(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_2(((string)(val)));
            }
        }

        /// <summary>
        /// Touches no fields of the table object, so it can be called whether or not any Read or
        /// Register method has run, and it leaves the properties and dirty flags alone.
        /// </summary>
        public virtual object PrepareEmpty_Name_3(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        /// <summary>
        /// The else branch is reached for every non-null input, including the empty string, which
        /// is cast and passed on as is.
        /// </summary>
        public virtual object PrepareEmpty_Name_3(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_3(((string)(val)));
            }
        }

        public virtual object PrepareEmpty_Name_4(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_4(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_4(((string)(val)));
            }
        }

        public virtual object PrepareEmpty_Name_5(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_5(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_5(((string)(val)));
            }
        }

        /// <summary>
        /// Nothing is cached. Repeated calls with the same input call StringToDbString again each
        /// time.
        /// </summary>
        public virtual object PrepareEmpty_Name_6(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_6(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_6(((string)(val)));
            }
        }

        public virtual object PrepareEmpty_Name_7(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_7(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_7(((string)(val)));
            }
        }

        public virtual object PrepareEmpty_Name_8(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_8(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_8(((string)(val)));
            }
        }

        public virtual object PrepareEmpty_Name_9(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_9(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_9(((string)(val)));
            }
        }

        /// <summary>
        /// The column's identity never enters the conversion, because StringToDbString receives
        /// only the value. Every column here is therefore converted identically unless an override
        /// changes one of them.
        /// </summary>
        public virtual object PrepareEmpty_Name_10(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_10(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_10(((string)(val)));
            }
        }

        public virtual object PrepareEmpty_Name_11(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_11(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_11(((string)(val)));
            }
        }

        public virtual object PrepareEmpty_Name_12(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_12(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_12(((string)(val)));
            }
        }

        public virtual object PrepareEmpty_Name_13(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_13(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_13(((string)(val)));
            }
        }

        public virtual object PrepareEmpty_Name_14(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_14(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_14(((string)(val)));
            }
        }

        public virtual object PrepareEmpty_Name_15(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_15(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_15(((string)(val)));
            }
        }

        public virtual object PrepareEmpty_Name_16(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_16(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_16(((string)(val)));
            }
        }

        public virtual object PrepareEmpty_Name_17(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_17(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_17(((string)(val)));
            }
        }

        public virtual object PrepareEmpty_Name_18(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_18(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_18(((string)(val)));
            }
        }

        public virtual object PrepareEmpty_Name_19(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_19(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_19(((string)(val)));
            }
        }

        /// <summary>
        /// Any exception thrown by StringToDbString is not caught here and reaches the caller
        /// unchanged.
        /// </summary>
        public virtual object PrepareEmpty_Name_20(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_20(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_20(((string)(val)));
            }
        }

        public virtual object PrepareEmpty_Name_21(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_21(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_21(((string)(val)));
            }
        }

        public virtual object PrepareEmpty_Name_22(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_22(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_22(((string)(val)));
            }
        }

        public virtual object PrepareEmpty_Name_23(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_23(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_23(((string)(val)));
            }
        }

        public virtual object PrepareEmpty_Name_24(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_24(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_24(((string)(val)));
            }
        }

        public virtual object PrepareEmpty_Name_25(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_25(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_25(((string)(val)));
            }
        }

        public virtual object PrepareEmpty_Name_26(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_26(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_26(((string)(val)));
            }
        }

        public virtual object PrepareEmpty_Name_27(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_27(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_27(((string)(val)));
            }
        }

        public virtual object PrepareEmpty_Name_28(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_28(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_28(((string)(val)));
            }
        }

        public virtual object PrepareEmpty_Name_29(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_29(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_29(((string)(val)));
            }
        }

        /// <summary>
        /// Trace: PrepareEmpty_Name_30((object)null) returns null at the first branch, while
        /// PrepareEmpty_Name_30((string)null) instead reaches StringToDbString with null.
        /// </summary>
        public virtual object PrepareEmpty_Name_30(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_30(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_30(((string)(val)));
            }
        }

        public virtual object PrepareEmpty_Name_31(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_31(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_31(((string)(val)));
            }
        }

        public virtual object PrepareEmpty_Name_32(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_32(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_32(((string)(val)));
            }
        }

        public virtual object PrepareEmpty_Name_33(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_33(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_33(((string)(val)));
            }
        }

        public virtual object PrepareEmpty_Name_34(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_34(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_34(((string)(val)));
            }
        }

        public virtual object PrepareEmpty_Name_35(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_35(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_35(((string)(val)));
            }
        }

        public virtual object PrepareEmpty_Name_36(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_36(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_36(((string)(val)));
            }
        }

        public virtual object PrepareEmpty_Name_37(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_37(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_37(((string)(val)));
            }
        }

        public virtual object PrepareEmpty_Name_38(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_38(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_38(((string)(val)));
            }
        }

        public virtual object PrepareEmpty_Name_39(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_39(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_39(((string)(val)));
            }
        }

        public virtual object PrepareEmpty_Name_40(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_40(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_40(((string)(val)));
            }
        }

        public virtual object PrepareEmpty_Name_41(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_41(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_41(((string)(val)));
            }
        }

        public virtual object PrepareEmpty_Name_42(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_42(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_42(((string)(val)));
            }
        }

        public virtual object PrepareEmpty_Name_43(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_43(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_43(((string)(val)));
            }
        }

        public virtual object PrepareEmpty_Name_44(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_44(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_44(((string)(val)));
            }
        }

        public virtual object PrepareEmpty_Name_45(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_45(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_45(((string)(val)));
            }
        }

        public virtual object PrepareEmpty_Name_46(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_46(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_46(((string)(val)));
            }
        }

        /// <summary>
        /// Empty_Name_47 also has a Read method above, so its values travel both ways:
        /// DbStringToString on the way in and StringToDbString on the way out. Whether a value
        /// survives the round trip unchanged depends on those two methods being inverses.
        /// </summary>
        public virtual object PrepareEmpty_Name_47(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_47(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_47(((string)(val)));
            }
        }

        public virtual object PrepareEmpty_Name_48(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_48(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_48(((string)(val)));
            }
        }

        public virtual object PrepareEmpty_Name_49(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_49(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_49(((string)(val)));
            }
        }

        public virtual object PrepareEmpty_Name_50(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_50(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_50(((string)(val)));
            }
        }

        public virtual object PrepareEmpty_Name_51(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_51(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_51(((string)(val)));
            }
        }

        public virtual object PrepareEmpty_Name_52(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_52(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_52(((string)(val)));
            }
        }

        public virtual object PrepareEmpty_Name_53(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_53(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_53(((string)(val)));
            }
        }

        public virtual object PrepareEmpty_Name_54(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_54(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_54(((string)(val)));
            }
        }

        public virtual object PrepareEmpty_Name_55(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_55(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_55(((string)(val)));
            }
        }

        public virtual object PrepareEmpty_Name_56(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_56(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_56(((string)(val)));
            }
        }

        public virtual object PrepareEmpty_Name_57(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_57(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_57(((string)(val)));
            }
        }

        public virtual object PrepareEmpty_Name_58(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_58(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_58(((string)(val)));
            }
        }

        /// <summary>
        /// The Register methods below work with the properties and backing fields directly and do
        /// not use these Prepare converters.
        /// </summary>
        public virtual object PrepareEmpty_Name_59(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_59(object val)
        {
            if ((val == null))
            {
                return null;
            }
            else
            {
                return PrepareEmpty_Name_59(((string)(val)));
            }
        }

        /// <summary>
        /// Registers the column under the display name "PROGRAM (IniGet)" in the group "Licencja
        /// PAR" with type string. It supplies four delegates in a fixed order: a getter, a setter
        /// through the property, a setter on the backing field, and a reader of the dirty flag.
        /// </summary>
        public virtual void RegisterPROGRAM_IniGet(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("PROGRAM (IniGet)", "Licencja PAR", typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(() =>
            {
                return PROGRAM_IniGet;
            }), new KMPRuntime.Lang.FieldStack.SetValue((object val) =>
            {
                // Assigns through the property, so the property's setter logic runs whenever the
                // registry uses this delegate.
                PROGRAM_IniGet = (string)val;
            }), new KMPRuntime.Lang.FieldStack.SetValue((object val) =>
            {
                // Writes field_PROGRAM_IniGet directly and bypasses the property setter, so the
                // registry can store a value without running that setter. This lambda does not
                // touch the dirty flag.
                field_PROGRAM_IniGet = (string)val;
            }), new KMPRuntime.Lang.FieldStack.IsDirty(() =>
            {
                // Reads the flag when the registry calls it, not when it is registered, so later
                // changes to the flag are seen.
                return isDirty_PROGRAM_IniGet;
            }));
        }

        /// <summary>
        /// The display name has a space where the property name has an underscore. The registry
        /// sees only that label and the delegates, never the C# member name.
        /// </summary>
        public virtual void RegisterIlosc_uzytkownikow(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Ilosc uzytkownikow", "Licencja PAR", typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(() =>
            {
                return Ilosc_uzytkownikow;
            }), new KMPRuntime.Lang.FieldStack.SetValue((object val) =>
            {
                // (string)val accepts null and any string. A boxed non-string value throws
                // InvalidCastException when the registry calls this setter, not at registration
                // time.
                Ilosc_uzytkownikow = (string)val;
            }), new KMPRuntime.Lang.FieldStack.SetValue((object val) =>
            {
                field_Ilosc_uzytkownikow = (string)val;
            }), new KMPRuntime.Lang.FieldStack.IsDirty(() =>
            {
                return isDirty_Ilosc_uzytkownikow;
            }));
        }

        /// <summary>
        /// The delegates are created here but run only when the FieldStack calls them. Registering
        /// is the method's only effect, so calling it twice passes the same label twice, and
        /// whether that is accepted is up to FieldStack.Register.
        /// </summary>
        public virtual void RegisterNr_licencji(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Nr licencji", "Licencja PAR", typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(() =>
            {
                return Nr_licencji;
            }), new KMPRuntime.Lang.FieldStack.SetValue((object val) =>
            {
                Nr_licencji = (string)val;
            }), new KMPRuntime.Lang.FieldStack.SetValue((object val) =>
            {
                field_Nr_licencji = (string)val;
            }), new KMPRuntime.Lang.FieldStack.IsDirty(() =>
            {
                return isDirty_Nr_licencji;
            }));
        }

        /// <summary>
        /// Every Register method here passes the same group string, so these columns are grouped
        /// together. Only the label and the members captured by the lambdas differ between them.
        /// </summary>
        public virtual void RegisterKlucz_Licencji(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Klucz Licencji", "Licencja PAR", typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(() =>
            {
                return Klucz_Licencji;
            }), new KMPRuntime.Lang.FieldStack.SetValue((object val) =>
            {
                Klucz_Licencji = (string)val;
            }), new KMPRuntime.Lang.FieldStack.SetValue((object val) =>
            {
                field_Klucz_Licencji = (string)val;
            }), new KMPRuntime.Lang.FieldStack.IsDirty(() =>
            {
                return isDirty_Klucz_Licencji;
            }));
        }

        /// <summary>
        /// The Empty_Name columns are registered with a null display name. Unlike the four columns
        /// above, they give the registry no label, and only the group, type and delegates identify
        /// them.
        /// </summary>
        public virtual void RegisterEmpty_Name(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(null, "Licencja PAR", typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(() =>
            {
                return Empty_Name;
            }), new KMPRuntime.Lang.FieldStack.SetValue((object val) =>
            {
                Empty_Name = (string)val;
            }), new KMPRuntime.Lang.FieldStack.SetValue((object val) =>
            {
                field_Empty_Name = (string)val;
            }), new KMPRuntime.Lang.FieldStack.IsDirty(() =>
            {
                return isDirty_Empty_Name;
            }));
        }

        /// <summary>
        /// Empty_Name_1 gets the same null label as Empty_Name. Nothing in the arguments except the
        /// delegates tells these registrations apart.
        /// </summary>
        public virtual void RegisterEmpty_Name_1(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(null, "Licencja PAR", typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(() =>
            {
                return Empty_Name_1;
            }), new KMPRuntime.Lang.FieldStack.SetValue((object val) =>
            {
                Empty_Name_1 = (string)val;
            }), new KMPRuntime.Lang.FieldStack.SetValue((object val) =>
            {
                field_Empty_Name_1 = (string)val;
            }), new KMPRuntime.Lang.FieldStack.IsDirty(() =>
            {
                return isDirty_Empty_Name_1;
            }));
        }

        public virtual void RegisterEmpty_Name_2(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(null, "Licencja PAR", typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(() =>
            {
                return Empty_Name_2;
            }), new KMPRuntime.Lang.FieldStack.SetValue((object val) =>
            {
                Empty_Name_2 = (string)val;
            }), new KMPRuntime.Lang.FieldStack.SetValue((object val) =>
            {
                field_Empty_Name_2 = (string)val;
            }), new KMPRuntime.Lang.FieldStack.IsDirty(() =>
            {
                return isDirty_Empty_Name_2;
            }));
        }

        /// <summary>
        /// Trace: if the registry uses the property-setter delegate to set Empty_Name_3 to "a" and
        /// then calls the getter, it gets whatever the property getter now yields, read live from
        /// this instance.
        /// </summary>
        public virtual void RegisterEmpty_Name_3(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(null, "Licencja PAR", typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(() =>
            {
                return Empty_Name_3;
            }), new KMPRuntime.Lang.FieldStack.SetValue((object val) =>
            {
                Empty_Name_3 = (string)val;
            }), new KMPRuntime.Lang.FieldStack.SetValue((object val) =>
            {
                field_Empty_Name_3 = (string)val;
            }), new KMPRuntime.Lang.FieldStack.IsDirty(() =>
            {
                return isDirty_Empty_Name_3;
            }));
        }

        /// <summary>
        /// The dirty lambda returns isDirty_Empty_Name_4, but neither setter lambda assigns it. Any
        /// change to that flag comes from other members of the class.
        /// </summary>
        public virtual void RegisterEmpty_Name_4(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(null, "Licencja PAR", typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(() =>
            {
                return Empty_Name_4;
            }), new KMPRuntime.Lang.FieldStack.SetValue((object val) =>
            {
                Empty_Name_4 = (string)val;
            }), new KMPRuntime.Lang.FieldStack.SetValue((object val) =>
            {
                field_Empty_Name_4 = (string)val;
            }), new KMPRuntime.Lang.FieldStack.IsDirty(() =>
            {
                return isDirty_Empty_Name_4;
            }));
        }

        /// <summary>
        /// Virtual, so a derived table can register this one column differently, for instance under
        /// its own label, by overriding only this method.
        /// </summary>
        public virtual void RegisterEmpty_Name_5(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(null, "Licencja PAR", typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(() =>
            {
                return Empty_Name_5;
            }), new KMPRuntime.Lang.FieldStack.SetValue((object val) =>
            {
                Empty_Name_5 = (string)val;
            }), new KMPRuntime.Lang.FieldStack.SetValue((object val) =>
            {
                field_Empty_Name_5 = (string)val;
            }), new KMPRuntime.Lang.FieldStack.IsDirty(() =>
            {
                return isDirty_Empty_Name_5;
            }));
        }

        /// <summary>
        /// The type argument is typeof(string) for every column, matching the casts in both
        /// setters. A registry that converts values to that type before calling a setter avoids the
        /// cast exception.
        /// </summary>
        public virtual void RegisterEmpty_Name_6(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(null, "Licencja PAR", typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(() =>
            {
                return Empty_Name_6;
            }), new KMPRuntime.Lang.FieldStack.SetValue((object val) =>
            {
                Empty_Name_6 = (string)val;
            }), new KMPRuntime.Lang.FieldStack.SetValue((object val) =>
            {
                field_Empty_Name_6 = (string)val;
            }), new KMPRuntime.Lang.FieldStack.IsDirty(() =>
            {
                return isDirty_Empty_Name_6;
            }));
        }

        public virtual void RegisterEmpty_Name_7(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(null, "Licencja PAR", typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(() =>
            {
                return Empty_Name_7;
            }), new KMPRuntime.Lang.FieldStack.SetValue((object val) =>
            {
                Empty_Name_7 = (string)val;
            }), new KMPRuntime.Lang.FieldStack.SetValue((object val) =>
            {
                field_Empty_Name_7 = (string)val;
            }), new KMPRuntime.Lang.FieldStack.IsDirty(() =>
            {
                return isDirty_Empty_Name_7;
            }));
        }

        public virtual void RegisterEmpty_Name_8(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(null, "Licencja PAR", typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(() =>
            {
                return Empty_Name_8;
            }), new KMPRuntime.Lang.FieldStack.SetValue((object val) =>
            {
                Empty_Name_8 = (string)val;
            }), new KMPRuntime.Lang.FieldStack.SetValue((object val) =>
            {
                field_Empty_Name_8 = (string)val;
            }), new KMPRuntime.Lang.FieldStack.IsDirty(() =>
            {
                return isDirty_Empty_Name_8;
            }));
        }

        public virtual void RegisterEmpty_Name_9(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(null, "Licencja PAR", typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(() =>
            {
                return Empty_Name_9;
            }), new KMPRuntime.Lang.FieldStack.SetValue((object val) =>
            {
                Empty_Name_9 = (string)val;
            }), new KMPRuntime.Lang.FieldStack.SetValue((object val) =>
            {
                field_Empty_Name_9 = (string)val;
            }), new KMPRuntime.Lang.FieldStack.IsDirty(() =>
            {
                return isDirty_Empty_Name_9;
            }));
        }

        /// <summary>
        /// A new column in this pattern needs a property, a field_ backing field and an isDirty_
        /// flag with the matching suffix, because the lambdas refer to all three by name and will
        /// not compile without them.
        /// </summary>
        public virtual void RegisterEmpty_Name_10(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(null, "Licencja PAR", typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(() =>
            {
                return Empty_Name_10;
            }), new KMPRuntime.Lang.FieldStack.SetValue((object val) =>
            {
                Empty_Name_10 = (string)val;
            }), new KMPRuntime.Lang.FieldStack.SetValue((object val) =>
            {
                field_Empty_Name_10 = (string)val;
            }), new KMPRuntime.Lang.FieldStack.IsDirty(() =>
            {
                return isDirty_Empty_Name_10;
            }));
        }
    }
}
