// Written from its callers (its rows Browse_Parametry_GENERACJITableRow and its form Browse_Parametry_GENERACJI) on the model of the complete table controls of the collection.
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
    /// Drives the grid of row controls for the Parametry_GENERACJI browse. The BrowseTable base
    /// creates rows through CreateRow and fills, selects and blanks them through the overrides
    /// here. The grid keeps its own record buffer: ReadRecord loads it and each row then copies it
    /// into its editors. The static Read and Blank are shared with the form, so both buffers load
    /// and default the same 39 fields. RegisterSearchableValues exposes those fields as text to the
    /// task's search.
    /// </summary>
    public class Browse_Parametry_GENERACJITable : BrowseTable<Browse_Parametry_GENERACJI, Browse_Parametry_GENERACJITableRow>
    {
        /// <summary>
        /// The grid's display buffer, separate from the form's. Rows read it in InitializeData, and
        /// NewBuffer can swap it for a fresh instance.
        /// </summary>
        public LannoDex.TableParametry_GENERACJI tableParametry_GENERACJI = new LannoDex.TableParametry_GENERACJI();

        /// <summary>
        /// The prefix string matches the start of every editor name that the row control sets in
        /// its InitializeComponent.
        /// </summary>
        public Browse_Parametry_GENERACJITable()
            : base(20, "EdittableParametry_GENERACJI_")
        {
        }

        /// <summary>
        /// Table must be set here because a row reaches its form only through Table.parentTask. The
        /// object initializer runs after the row's constructor, so the row's own setup cannot use
        /// either value.
        /// </summary>
        protected override Browse_Parametry_GENERACJITableRow CreateRow(int i)
        {
            return new Browse_Parametry_GENERACJITableRow { Table = this, RowNumber = i };
        }

        /// <summary>
        /// The int from the base is passed on as the row number argument of InitializeData, which
        /// uses it to ask the grid for that record.
        /// </summary>
        protected override void InitializeRow(Browse_Parametry_GENERACJITableRow row, int data)
        {
            row.InitializeData(data);
        }

        /// <summary>
        /// Only forwards the flag; the row decides whether to take focus and always updates its
        /// border highlight.
        /// </summary>
        protected override void SelectRow(Browse_Parametry_GENERACJITableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // A new instance replaces the old one instead of clearing it. The search lambdas read
            // this field afresh on each call, so they follow the replacement.
            tableParametry_GENERACJI = new LannoDex.TableParametry_GENERACJI();
        }

        protected override void ResetIdentity()
        {
            tableParametry_GENERACJI.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Fills the grid's buffer, not the form's; the form calls the static Read directly
            // with its own buffer.
            Read(tableParametry_GENERACJI, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableParametry_GENERACJI);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableParametry_GENERACJI buffer, DataRowView cr)
        {
            // The identity is read before the 39 fields. Whichever buffer is passed in, the form's
            // or the grid's, gets the same set, so the two stay comparable.
            buffer.ReadIdentity(cr);
            buffer.ReadCzy_opcja_kopia(cr);
            buffer.ReadSciezka_kopii_HD(cr);
            buffer.ReadNaped_DOS(cr);
            buffer.ReadEmpty_Name(cr);
            buffer.ReadEmpty_Name_1(cr);
            buffer.ReadEmpty_Name_2(cr);
            buffer.ReadEmpty_Name_3(cr);
            buffer.ReadEmpty_Name_4(cr);
            buffer.ReadEmpty_Name_5(cr);
            buffer.ReadEmpty_Name_6(cr);
            buffer.ReadEmpty_Name_7(cr);
            buffer.ReadEmpty_Name_8(cr);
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
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableParametry_GENERACJI buffer)
        {
            // A new record starts with the flag false; the 38 text fields below all start cleared.
            buffer.Czy_opcja_kopia.Tak_Nie_P = false;
            buffer.Sciezka_kopii_HD = "";
            buffer.Naped_DOS = "";
            buffer.Empty_Name = "";
            buffer.Empty_Name_1 = "";
            buffer.Empty_Name_2 = "";
            buffer.Empty_Name_3 = "";
            buffer.Empty_Name_4 = "";
            buffer.Empty_Name_5 = "";
            buffer.Empty_Name_6 = "";
            buffer.Empty_Name_7 = "";
            buffer.Empty_Name_8 = "";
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
        }

        protected override void RegisterSearchableValues()
        {
            // Each lambda reads tableParametry_GENERACJI at the moment the search runs, not when
            // it is registered, so matches follow the record and buffer instance the grid holds
            // then. The flag is registered by its string form, so the search compares against the
            // same text the row editor shows.
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Czy_opcja_kopia.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Sciezka_kopii_HD);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Naped_DOS);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_1);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_2);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_3);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_4);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_5);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_6);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_7);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_8);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_9);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_10);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_11);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_12);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_13);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_14);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_15);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_16);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_17);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_18);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_19);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_20);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_21);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_22);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_23);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_24);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_25);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_26);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_27);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_28);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_29);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_30);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_31);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_32);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_33);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_34);
            TaskControl.AddSearchableValue(() => tableParametry_GENERACJI.Empty_Name_35);
        }
    }
}
