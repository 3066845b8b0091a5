// Written from its callers (its rows Browse_Dodatkowe_par_kasyTableRow and its form Browse_Dodatkowe_par_kasy) on the model of the complete table controls of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_1_89_OK
{
    /// <summary>
    /// Table control of the Browse_Dodatkowe_par_kasy form. Its overrides make the rows, pass them
    /// their data index and selection, and route reading, blanking, identity reset and buffer
    /// replacement to the single buffer field below. Read and Blank are static and take the buffer
    /// as a parameter, so any caller holding a buffer of the same type can reuse the same field
    /// list on its own instance.
    /// </summary>
    public class Browse_Dodatkowe_par_kasyTable : BrowseTable<Browse_Dodatkowe_par_kasy, Browse_Dodatkowe_par_kasyTableRow>
    {
        /// <summary>
        /// Buffer that this table control reads records into. NewBuffer replaces the instance, so a
        /// reference kept elsewhere goes stale. This field, and the searchable-value lambdas that
        /// read it on each call, always see the current instance.
        /// </summary>
        public LannoDex.TableDodatkowe_par_kasy tableDodatkowe_par_kasy = new LannoDex.TableDodatkowe_par_kasy();

        /// <summary>
        /// Only passes the constant 20 and the name prefix EdittableDodatkowe_par_kasy_ to
        /// BrowseTable. The buffer field already exists by then, because its initializer runs
        /// before this body.
        /// </summary>
        public Browse_Dodatkowe_par_kasyTable()
            : base(20, "EdittableDodatkowe_par_kasy_")
        {
        }

        /// <summary>
        /// The object initializer assigns Table and RowNumber after the row's own constructor has
        /// finished. Nothing in that constructor can reach the table yet.
        /// </summary>
        protected override Browse_Dodatkowe_par_kasyTableRow CreateRow(int i)
        {
            // RowNumber is the slot index i that the base passes in. The table keeps no other
            // record of which row sits in which slot.
            return new Browse_Dodatkowe_par_kasyTableRow { Table = this, RowNumber = i };
        }

        /// <summary>
        /// Hands the data index to the row's InitializeData unchanged. The table adds no check of
        /// its own.
        /// </summary>
        protected override void InitializeRow(Browse_Dodatkowe_par_kasyTableRow row, int data)
        {
            row.InitializeData(data);
        }

        /// <summary>
        /// The selection flag goes to the row as it is. Whether focus moves is decided there.
        /// </summary>
        protected override void SelectRow(Browse_Dodatkowe_par_kasyTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// Creates a fresh buffer instead of clearing the fields one by one, so nothing set on the
        /// old instance carries over.
        /// </summary>
        protected override void NewBuffer()
        {
            tableDodatkowe_par_kasy = new LannoDex.TableDodatkowe_par_kasy();
        }

        /// <summary>
        /// The identity reset is delegated to the buffer. Blank never touches the identity, so this
        /// is the only step here that affects it.
        /// </summary>
        protected override void ResetIdentity()
        {
            tableDodatkowe_par_kasy.ResetIdentity();
        }

        /// <summary>
        /// Fills this table's own buffer through the shared static Read.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableDodatkowe_par_kasy, cr);
        }

        /// <summary>
        /// Blanks this table's own buffer through the shared static Blank.
        /// </summary>
        protected override void BlankRecord()
        {
            Blank(tableDodatkowe_par_kasy);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableDodatkowe_par_kasy buffer, DataRowView cr)
        {
            // The identity is read before any column. The calls that follow keep the same field
            // order as Blank and RegisterSearchableValues, so a field added to the table needs an
            // entry in all three lists.
            buffer.ReadIdentity(cr);
            buffer.ReadKasa(cr);
            buffer.ReadSynt(cr);
            buffer.ReadSubs(cr);
            buffer.ReadAnal(cr);
            buffer.ReadSymb_GRZ(cr);
            buffer.ReadSYMB_Zdarzenia(cr);
            buffer.ReadKlucz_1(cr);
            buffer.ReadKlucz_2(cr);
            buffer.ReadCzy_AUTO_Z_URZADZEN_(cr);
            buffer.ReadEmpty_Name(cr);
            buffer.ReadEmpty_Name_1(cr);
            buffer.ReadEmpty_Name_2(cr);
            buffer.ReadEmpty_Name_3(cr);
            buffer.ReadEmpty_Name_4(cr);
            buffer.ReadEmpty_Name_5(cr);
            buffer.ReadEmpty_Name_6(cr);
            buffer.ReadEmpty_Name_7(cr);
            buffer.ReadEmpty_Name_8(cr);
            // Wal_3_subs sits between Empty_Name_8 and Empty_Name_9, and it keeps that place in
            // Blank and in the searchable list.
            buffer.ReadWal_3_subs(cr);
            buffer.ReadEmpty_Name_9(cr);
            buffer.ReadEmpty_Name_10(cr);
            buffer.ReadEmpty_Name_11(cr);
            buffer.ReadEmpty_Name_12(cr);
            buffer.ReadEmpty_Name_13(cr);
            buffer.ReadEmpty_Name_14(cr);
            buffer.ReadEmpty_Name_15(cr);
            buffer.ReadEmpty_Name_16(cr);
            buffer.ReadEmpty_Name_17(cr);
            buffer.ReadEmpty_Name_18(cr);
            buffer.ReadEmpty_Name_19(cr);
            buffer.ReadEmpty_Name_20(cr);
            buffer.ReadEmpty_Name_21(cr);
            buffer.ReadEmpty_Name_22(cr);
            buffer.ReadEmpty_Name_23(cr);
            buffer.ReadEmpty_Name_24(cr);
            buffer.ReadEmpty_Name_25(cr);
            buffer.ReadEmpty_Name_26(cr);
            buffer.ReadEmpty_Name_27(cr);
            buffer.ReadEmpty_Name_28(cr);
            buffer.ReadEmpty_Name_29(cr);
            buffer.ReadEmpty_Name_30(cr);
            buffer.ReadEmpty_Name_31(cr);
            buffer.ReadEmpty_Name_32(cr);
            buffer.ReadEmpty_Name_33(cr);
            buffer.ReadEmpty_Name_34(cr);
            buffer.ReadEmpty_Name_35(cr);
            buffer.ReadEmpty_Name_36(cr);
            buffer.ReadEmpty_Name_37(cr);
            buffer.ReadEmpty_Name_38(cr);
            buffer.ReadEmpty_Name_39(cr);
            buffer.ReadEmpty_Name_40(cr);
            buffer.ReadEmpty_Name_41(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableDodatkowe_par_kasy buffer)
        {
            // Kasa, Synt, Subs, Anal, Symb_GRZ and SYMB_Zdarzenia are member objects. Only the
            // named value inside each one is reset; the member object itself is kept.
            buffer.Kasa.Operator = "";
            // The three account numbers Konto_synt_, Konto_subs_ and Konto_anal_ are the only
            // numeric fields and are set to 0. Every other field in this method gets an empty
            // string.
            buffer.Synt.Konto_synt_ = 0;
            buffer.Subs.Konto_subs_ = 0;
            buffer.Anal.Konto_anal_ = 0;
            buffer.Symb_GRZ.Symb_GRZ = "";
            buffer.SYMB_Zdarzenia.SYMB_Zdarzenia = "";
            // From Klucz_1 onward the fields are plain strings on the buffer itself rather than
            // values inside member objects.
            buffer.Klucz_1 = "";
            buffer.Klucz_2 = "";
            buffer.Czy_AUTO_Z_URZADZEN_ = "";
            buffer.Empty_Name = "";
            buffer.Empty_Name_1 = "";
            buffer.Empty_Name_2 = "";
            buffer.Empty_Name_3 = "";
            buffer.Empty_Name_4 = "";
            buffer.Empty_Name_5 = "";
            buffer.Empty_Name_6 = "";
            buffer.Empty_Name_7 = "";
            buffer.Empty_Name_8 = "";
            buffer.Wal_3_subs = "";
            buffer.Empty_Name_9 = "";
            buffer.Empty_Name_10 = "";
            buffer.Empty_Name_11 = "";
            buffer.Empty_Name_12 = "";
            buffer.Empty_Name_13 = "";
            buffer.Empty_Name_14 = "";
            buffer.Empty_Name_15 = "";
            buffer.Empty_Name_16 = "";
            buffer.Empty_Name_17 = "";
            buffer.Empty_Name_18 = "";
            buffer.Empty_Name_19 = "";
            buffer.Empty_Name_20 = "";
            buffer.Empty_Name_21 = "";
            buffer.Empty_Name_22 = "";
            buffer.Empty_Name_23 = "";
            buffer.Empty_Name_24 = "";
            buffer.Empty_Name_25 = "";
            buffer.Empty_Name_26 = "";
            buffer.Empty_Name_27 = "";
            buffer.Empty_Name_28 = "";
            buffer.Empty_Name_29 = "";
            buffer.Empty_Name_30 = "";
            buffer.Empty_Name_31 = "";
            buffer.Empty_Name_32 = "";
            buffer.Empty_Name_33 = "";
            buffer.Empty_Name_34 = "";
            buffer.Empty_Name_35 = "";
            buffer.Empty_Name_36 = "";
            buffer.Empty_Name_37 = "";
            buffer.Empty_Name_38 = "";
            buffer.Empty_Name_39 = "";
            buffer.Empty_Name_40 = "";
            buffer.Empty_Name_41 = "";
        }

        /// <summary>
        /// Registers one lambda per field with TaskControl, in the same order as Read and Blank.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            // Each lambda is stored, not evaluated here. It captures this and reads
            // tableDodatkowe_par_kasy each time it is called, so after NewBuffer the registered
            // values come from the new instance.
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Kasa.Operator);
            // The three account numbers are registered through their _String companions, not
            // through the numeric members that Blank sets to 0.
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Synt.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Subs.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Anal.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Symb_GRZ.Symb_GRZ);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.SYMB_Zdarzenia.SYMB_Zdarzenia);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Klucz_1);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Klucz_2);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Czy_AUTO_Z_URZADZEN_);
            // The Empty_Name series and Wal_3_subs follow in the same order as in Read and Blank.
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_1);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_2);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_3);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_4);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_5);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_6);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_7);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_8);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Wal_3_subs);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_9);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_10);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_11);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_12);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_13);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_14);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_15);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_16);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_17);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_18);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_19);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_20);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_21);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_22);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_23);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_24);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_25);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_26);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_27);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_28);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_29);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_30);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_31);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_32);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_33);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_34);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_35);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_36);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_37);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_38);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_39);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_40);
            TaskControl.AddSearchableValue(() => tableDodatkowe_par_kasy.Empty_Name_41);
        }
    }
}
