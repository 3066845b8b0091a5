/*
 * Copies single columns of a System.Data.DataRowView into members of the TableLicencja_PAR row
 * object, and declares update events for its Empty_Name_N members. ReadIdentity keeps the row view
 * and takes the integer key from the view's first column. ResetIdentity drops both, so the object
 * is no longer bound to a row and its identity is 0. Each Read<Field> method stands alone: it
 * looks up one column by name, hands the raw cell to KMPRuntime.Database.Storage.DbStringToString
 * and assigns the result, so callers may load any subset of fields in any order. The reader
 * methods work only on the view passed to them and never touch the stored dataRowView.
 */
namespace LannoDex
{
    public partial class TableLicencja_PAR : KMPRuntime.Database.ISqlTable
    {
        /// <summary>
        /// Standard System.EventHandler events, one for each Empty_Name member numbered 11 through
        /// 59. A handler attaches with += and detaches with -=. An event's delegate stays null
        /// until someone subscribes, and invoking a null delegate throws NullReferenceException, so
        /// any code that raises one of these must test for null first or use ?.Invoke.
        /// </summary>
        public event System.EventHandler eventUpdate_Empty_Name_11;
        public event System.EventHandler eventUpdate_Empty_Name_12;
        public event System.EventHandler eventUpdate_Empty_Name_13;
        public event System.EventHandler eventUpdate_Empty_Name_14;
        public event System.EventHandler eventUpdate_Empty_Name_15;
        public event System.EventHandler eventUpdate_Empty_Name_16;
        public event System.EventHandler eventUpdate_Empty_Name_17;
        public event System.EventHandler eventUpdate_Empty_Name_18;
        public event System.EventHandler eventUpdate_Empty_Name_19;
        public event System.EventHandler eventUpdate_Empty_Name_20;
        public event System.EventHandler eventUpdate_Empty_Name_21;
        public event System.EventHandler eventUpdate_Empty_Name_22;
        public event System.EventHandler eventUpdate_Empty_Name_23;
        public event System.EventHandler eventUpdate_Empty_Name_24;
        public event System.EventHandler eventUpdate_Empty_Name_25;
        public event System.EventHandler eventUpdate_Empty_Name_26;
        public event System.EventHandler eventUpdate_Empty_Name_27;
        public event System.EventHandler eventUpdate_Empty_Name_28;
        public event System.EventHandler eventUpdate_Empty_Name_29;
        public event System.EventHandler eventUpdate_Empty_Name_30;
        public event System.EventHandler eventUpdate_Empty_Name_31;
        public event System.EventHandler eventUpdate_Empty_Name_32;
        public event System.EventHandler eventUpdate_Empty_Name_33;
        public event System.EventHandler eventUpdate_Empty_Name_34;
        public event System.EventHandler eventUpdate_Empty_Name_35;
        public event System.EventHandler eventUpdate_Empty_Name_36;
        public event System.EventHandler eventUpdate_Empty_Name_37;
        public event System.EventHandler eventUpdate_Empty_Name_38;
        public event System.EventHandler eventUpdate_Empty_Name_39;
        public event System.EventHandler eventUpdate_Empty_Name_40;
        public event System.EventHandler eventUpdate_Empty_Name_41;
        public event System.EventHandler eventUpdate_Empty_Name_42;
        public event System.EventHandler eventUpdate_Empty_Name_43;
        public event System.EventHandler eventUpdate_Empty_Name_44;
        public event System.EventHandler eventUpdate_Empty_Name_45;
        public event System.EventHandler eventUpdate_Empty_Name_46;
        public event System.EventHandler eventUpdate_Empty_Name_47;
        public event System.EventHandler eventUpdate_Empty_Name_48;
        public event System.EventHandler eventUpdate_Empty_Name_49;
        public event System.EventHandler eventUpdate_Empty_Name_50;
        public event System.EventHandler eventUpdate_Empty_Name_51;
        public event System.EventHandler eventUpdate_Empty_Name_52;
        public event System.EventHandler eventUpdate_Empty_Name_53;
        public event System.EventHandler eventUpdate_Empty_Name_54;
        public event System.EventHandler eventUpdate_Empty_Name_55;
        public event System.EventHandler eventUpdate_Empty_Name_56;
        public event System.EventHandler eventUpdate_Empty_Name_57;
        public event System.EventHandler eventUpdate_Empty_Name_58;
        public event System.EventHandler eventUpdate_Empty_Name_59;
        /// <summary>
        /// Undoes the binding made by ReadIdentity: the stored row view is released and identity
        /// goes back to 0. Values already loaded by the Read&lt;Field&gt; methods are left
        /// untouched, so an object reset this way still carries the previous row's data until those
        /// readers run again. Being virtual, a derived class can override it to clear more state,
        /// and should call the base method to keep these two assignments.
        /// </summary>
        public virtual void ResetIdentity()
        {
            this.dataRowView = null;
            this.identity = 0;
        }

        /// <summary>
        /// Binds this object to the given row. The view is stored first and the key is then read by
        /// position, from column 0 rather than by name, so whatever query or table feeds the view
        /// must put the integer key in the first column. The cast is an unboxing conversion: it
        /// throws InvalidCastException if that cell holds DBNull or any type other than a boxed
        /// int, for example a long from a bigint column. A null argument makes the indexer throw
        /// NullReferenceException.
        /// </summary>
        public virtual void ReadIdentity(System.Data.DataRowView dataRowView)
        {
            // This assignment runs before the key is read, so when the next line throws, the new
            // view is already stored alongside the old identity value. For example, an object
            // bound to key 5 that is handed a row whose first cell is DBNull ends up holding the
            // new view but identity 5.
            this.dataRowView = dataRowView;
            this.identity = ((int)(dataRowView[0]));
        }

        /// <summary>
        /// The column name drops the underscore that the member name has: PROGRAM_IniGet is read
        /// from "PROGRAMIniGet". A rename on either side needs the other kept in step.
        /// DataRowView's string indexer throws if the view's table has no column of that name.
        /// </summary>
        public virtual void ReadPROGRAM_IniGet(System.Data.DataRowView dataRowView)
        {
            this.PROGRAM_IniGet = KMPRuntime.Database.Storage.DbStringToString(dataRowView["PROGRAMIniGet"]);
        }

        /// <summary>
        /// Same rule as above: member Ilosc_uzytkownikow maps to column "Iloscuzytkownikow", with
        /// no underscore.
        /// </summary>
        public virtual void ReadIlosc_uzytkownikow(System.Data.DataRowView dataRowView)
        {
            this.Ilosc_uzytkownikow = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Iloscuzytkownikow"]);
        }

        /// <summary>
        /// Member Nr_licencji maps to column "Nrlicencji". The underscore is dropped here just as
        /// it is for the other members with an underscore before this point.
        /// </summary>
        public virtual void ReadNr_licencji(System.Data.DataRowView dataRowView)
        {
            this.Nr_licencji = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Nrlicencji"]);
        }

        /// <summary>
        /// Member Klucz_Licencji maps to column "KluczLicencji". This is the last reader in the
        /// file whose column name differs from its member name.
        /// </summary>
        public virtual void ReadKlucz_Licencji(System.Data.DataRowView dataRowView)
        {
            this.Klucz_Licencji = KMPRuntime.Database.Storage.DbStringToString(dataRowView["KluczLicencji"]);
        }

        /// <summary>
        /// From here on the column name equals the member name exactly, underscores included. For
        /// example, ReadEmpty_Name_7 reads column "Empty_Name_7" into Empty_Name_7, and the same
        /// holds for every numbered reader down to Empty_Name_46.
        /// </summary>
        public virtual void ReadEmpty_Name(System.Data.DataRowView dataRowView)
        {
            this.Empty_Name = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name"]);
        }

        public virtual void ReadEmpty_Name_1(System.Data.DataRowView dataRowView)
        {
            this.Empty_Name_1 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_1"]);
        }

        public virtual void ReadEmpty_Name_2(System.Data.DataRowView dataRowView)
        {
            this.Empty_Name_2 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_2"]);
        }

        public virtual void ReadEmpty_Name_3(System.Data.DataRowView dataRowView)
        {
            this.Empty_Name_3 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_3"]);
        }

        public virtual void ReadEmpty_Name_4(System.Data.DataRowView dataRowView)
        {
            this.Empty_Name_4 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_4"]);
        }

        public virtual void ReadEmpty_Name_5(System.Data.DataRowView dataRowView)
        {
            this.Empty_Name_5 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_5"]);
        }

        public virtual void ReadEmpty_Name_6(System.Data.DataRowView dataRowView)
        {
            this.Empty_Name_6 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_6"]);
        }

        public virtual void ReadEmpty_Name_7(System.Data.DataRowView dataRowView)
        {
            this.Empty_Name_7 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_7"]);
        }

        public virtual void ReadEmpty_Name_8(System.Data.DataRowView dataRowView)
        {
            this.Empty_Name_8 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_8"]);
        }

        public virtual void ReadEmpty_Name_9(System.Data.DataRowView dataRowView)
        {
            this.Empty_Name_9 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_9"]);
        }

        /// <summary>
        /// Each reader assigns exactly one member and has no side effects on the others. A caller
        /// that runs several readers in a row and hits an exception is left with a partial load:
        /// members read before the failure hold the new row's values and the rest keep their old
        /// ones.
        /// </summary>
        public virtual void ReadEmpty_Name_10(System.Data.DataRowView dataRowView)
        {
            this.Empty_Name_10 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_10"]);
        }

        public virtual void ReadEmpty_Name_11(System.Data.DataRowView dataRowView)
        {
            this.Empty_Name_11 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_11"]);
        }

        public virtual void ReadEmpty_Name_12(System.Data.DataRowView dataRowView)
        {
            this.Empty_Name_12 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_12"]);
        }

        public virtual void ReadEmpty_Name_13(System.Data.DataRowView dataRowView)
        {
            this.Empty_Name_13 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_13"]);
        }

        public virtual void ReadEmpty_Name_14(System.Data.DataRowView dataRowView)
        {
            this.Empty_Name_14 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_14"]);
        }

        public virtual void ReadEmpty_Name_15(System.Data.DataRowView dataRowView)
        {
            this.Empty_Name_15 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_15"]);
        }

        public virtual void ReadEmpty_Name_16(System.Data.DataRowView dataRowView)
        {
            this.Empty_Name_16 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_16"]);
        }

        public virtual void ReadEmpty_Name_17(System.Data.DataRowView dataRowView)
        {
            this.Empty_Name_17 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_17"]);
        }

        public virtual void ReadEmpty_Name_18(System.Data.DataRowView dataRowView)
        {
            this.Empty_Name_18 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_18"]);
        }

        public virtual void ReadEmpty_Name_19(System.Data.DataRowView dataRowView)
        {
            this.Empty_Name_19 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_19"]);
        }

        /// <summary>
        /// Every reader is virtual, so a derived class can override one column's conversion without
        /// affecting the others. An override that skips the base call decides on its own what lands
        /// in that member.
        /// </summary>
        public virtual void ReadEmpty_Name_20(System.Data.DataRowView dataRowView)
        {
            this.Empty_Name_20 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_20"]);
        }

        public virtual void ReadEmpty_Name_21(System.Data.DataRowView dataRowView)
        {
            this.Empty_Name_21 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_21"]);
        }

        public virtual void ReadEmpty_Name_22(System.Data.DataRowView dataRowView)
        {
            this.Empty_Name_22 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_22"]);
        }

        public virtual void ReadEmpty_Name_23(System.Data.DataRowView dataRowView)
        {
            this.Empty_Name_23 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_23"]);
        }

        public virtual void ReadEmpty_Name_24(System.Data.DataRowView dataRowView)
        {
            this.Empty_Name_24 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_24"]);
        }

        public virtual void ReadEmpty_Name_25(System.Data.DataRowView dataRowView)
        {
            this.Empty_Name_25 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_25"]);
        }

        public virtual void ReadEmpty_Name_26(System.Data.DataRowView dataRowView)
        {
            this.Empty_Name_26 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_26"]);
        }

        public virtual void ReadEmpty_Name_27(System.Data.DataRowView dataRowView)
        {
            this.Empty_Name_27 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_27"]);
        }

        public virtual void ReadEmpty_Name_28(System.Data.DataRowView dataRowView)
        {
            this.Empty_Name_28 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_28"]);
        }

        public virtual void ReadEmpty_Name_29(System.Data.DataRowView dataRowView)
        {
            this.Empty_Name_29 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_29"]);
        }

        /// <summary>
        /// The cell goes through DbStringToString on every read, so whatever that conversion
        /// returns for DBNull or an empty cell is what the member holds afterwards. This method
        /// adds no handling of its own for those cases.
        /// </summary>
        public virtual void ReadEmpty_Name_30(System.Data.DataRowView dataRowView)
        {
            this.Empty_Name_30 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_30"]);
        }

        public virtual void ReadEmpty_Name_31(System.Data.DataRowView dataRowView)
        {
            this.Empty_Name_31 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_31"]);
        }

        public virtual void ReadEmpty_Name_32(System.Data.DataRowView dataRowView)
        {
            this.Empty_Name_32 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_32"]);
        }

        public virtual void ReadEmpty_Name_33(System.Data.DataRowView dataRowView)
        {
            this.Empty_Name_33 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_33"]);
        }

        public virtual void ReadEmpty_Name_34(System.Data.DataRowView dataRowView)
        {
            this.Empty_Name_34 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_34"]);
        }

        public virtual void ReadEmpty_Name_35(System.Data.DataRowView dataRowView)
        {
            this.Empty_Name_35 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_35"]);
        }

        public virtual void ReadEmpty_Name_36(System.Data.DataRowView dataRowView)
        {
            this.Empty_Name_36 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_36"]);
        }

        public virtual void ReadEmpty_Name_37(System.Data.DataRowView dataRowView)
        {
            this.Empty_Name_37 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_37"]);
        }

        public virtual void ReadEmpty_Name_38(System.Data.DataRowView dataRowView)
        {
            this.Empty_Name_38 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_38"]);
        }

        public virtual void ReadEmpty_Name_39(System.Data.DataRowView dataRowView)
        {
            this.Empty_Name_39 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_39"]);
        }

        /// <summary>
        /// Reading the same column twice from the same view assigns the same converted value again.
        /// Repeated calls are therefore harmless apart from the repeated lookup.
        /// </summary>
        public virtual void ReadEmpty_Name_40(System.Data.DataRowView dataRowView)
        {
            this.Empty_Name_40 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_40"]);
        }

        public virtual void ReadEmpty_Name_41(System.Data.DataRowView dataRowView)
        {
            this.Empty_Name_41 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_41"]);
        }

        public virtual void ReadEmpty_Name_42(System.Data.DataRowView dataRowView)
        {
            this.Empty_Name_42 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_42"]);
        }

        public virtual void ReadEmpty_Name_43(System.Data.DataRowView dataRowView)
        {
            this.Empty_Name_43 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_43"]);
        }

        public virtual void ReadEmpty_Name_44(System.Data.DataRowView dataRowView)
        {
            this.Empty_Name_44 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_44"]);
        }

        public virtual void ReadEmpty_Name_45(System.Data.DataRowView dataRowView)
        {
            this.Empty_Name_45 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_45"]);
        }

        /// <summary>
        /// Like every reader, it takes the view as a parameter rather than using the dataRowView
        /// stored by ReadIdentity, so it can be called with a row other than the bound one. Nothing
        /// here checks that the two views describe the same record, so mixing them would pair this
        /// object's identity with another row's data.
        /// </summary>
        public virtual void ReadEmpty_Name_46(System.Data.DataRowView dataRowView)
        {
            this.Empty_Name_46 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_46"]);
        }
    }
}
