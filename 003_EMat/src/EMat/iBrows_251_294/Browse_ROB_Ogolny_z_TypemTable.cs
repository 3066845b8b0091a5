// Written from its callers (its rows Browse_ROB_Ogolny_z_TypemTableRow and its form Browse_ROB_Ogolny_z_Typem) on the model of the complete table controls of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_251_294
{
    /// <summary>
    /// This table control for the ROB_Ogolny_z_Typem browse has BrowseTable create, fill and select
    /// its rows through the overrides below. It keeps its own record buffer, which the rows
    /// display.
    /// </summary>
    public class Browse_ROB_Ogolny_z_TypemTable : BrowseTable<Browse_ROB_Ogolny_z_Typem, Browse_ROB_Ogolny_z_TypemTableRow>
    {
        /// <summary>
        /// The rows read this field through Table each time InitializeData runs, so a buffer
        /// swapped in by NewBuffer is picked up.
        /// </summary>
        public LannoDex.TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new LannoDex.TableROB_Ogolny_z_Typem();

        /// <summary>
        /// The string is the common start of every editor name declared in the row class.
        /// </summary>
        public Browse_ROB_Ogolny_z_TypemTable()
            : base(20, "EdittableROB_Ogolny_z_Typem_")
        {
        }

        /// <summary>
        /// The initializer assigns Table and RowNumber only after the row's constructor has run
        /// InitializeComponent, so nothing during construction may reach Table.
        /// </summary>
        protected override Browse_ROB_Ogolny_z_TypemTableRow CreateRow(int i)
        {
            return new Browse_ROB_Ogolny_z_TypemTableRow { Table = this, RowNumber = i };
        }

        /// <summary>
        /// The row fills itself: it asks DataInitialize for the slot and hides itself when that
        /// returns false.
        /// </summary>
        protected override void InitializeRow(Browse_ROB_Ogolny_z_TypemTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ROB_Ogolny_z_TypemTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// A new instance replaces the buffer, so all field values of the previous one are dropped
        /// at once.
        /// </summary>
        protected override void NewBuffer()
        {
            tableROB_Ogolny_z_Typem = new LannoDex.TableROB_Ogolny_z_Typem();
        }

        protected override void ResetIdentity()
        {
            tableROB_Ogolny_z_Typem.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableROB_Ogolny_z_Typem, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableROB_Ogolny_z_Typem);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableROB_Ogolny_z_Typem buffer, DataRowView cr)
        {
            // The identity comes first, then the 24 fields in the order of the form's Register
            // calls and the row's columns.
            buffer.ReadIdentity(cr);
            buffer.ReadA3(cr);
            buffer.ReadA4(cr);
            buffer.ReadA5(cr);
            buffer.ReadN1(cr);
            buffer.ReadN2(cr);
            buffer.ReadN3(cr);
            buffer.ReadN4(cr);
            buffer.ReadN5(cr);
            buffer.ReadN6(cr);
            buffer.ReadN7(cr);
            buffer.ReadN8(cr);
            buffer.ReadN9(cr);
            buffer.ReadN10(cr);
            buffer.ReadD1(cr);
            buffer.ReadD2(cr);
            buffer.ReadKl_3_1(cr);
            buffer.ReadKl_3_2(cr);
            buffer.ReadKl_3_3(cr);
            buffer.ReadKl_3_4(cr);
            buffer.ReadKl_3_5(cr);
            buffer.ReadKl_3_6(cr);
            buffer.ReadKl_3_7(cr);
            buffer.ReadA1(cr);
            buffer.ReadA2(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableROB_Ogolny_z_Typem buffer)
        {
            // Strings become empty, the ten Obroty amounts 0 and both dates Dates.InitialDate;
            // these are the values a blank row shows in its editors.
            buffer.A3 = "";
            buffer.A4 = "";
            buffer.A5 = "";
            buffer.N1.Obroty = 0;
            buffer.N2.Obroty = 0;
            buffer.N3.Obroty = 0;
            buffer.N4.Obroty = 0;
            buffer.N5.Obroty = 0;
            buffer.N6.Obroty = 0;
            buffer.N7.Obroty = 0;
            buffer.N8.Obroty = 0;
            buffer.N9.Obroty = 0;
            buffer.N10.Obroty = 0;
            buffer.D1.Data = Dates.InitialDate;
            buffer.D2.Data = Dates.InitialDate;
            buffer.Kl_3_1 = "";
            buffer.Kl_3_2 = "";
            buffer.Kl_3_3 = "";
            buffer.Kl_3_4 = "";
            buffer.Kl_3_5 = "";
            buffer.Kl_3_6 = "";
            buffer.Kl_3_7 = "";
            buffer.A1 = "";
            buffer.A2 = "";
        }

        /// <summary>
        /// Each lambda reads the tableROB_Ogolny_z_Typem field when it is called, not when it is
        /// registered, so after NewBuffer searches see the new buffer. The numeric and date columns
        /// are offered through their _String properties.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableROB_Ogolny_z_Typem.A3);
            TaskControl.AddSearchableValue(() => tableROB_Ogolny_z_Typem.A4);
            TaskControl.AddSearchableValue(() => tableROB_Ogolny_z_Typem.A5);
            TaskControl.AddSearchableValue(() => tableROB_Ogolny_z_Typem.N1.Obroty_String);
            TaskControl.AddSearchableValue(() => tableROB_Ogolny_z_Typem.N2.Obroty_String);
            TaskControl.AddSearchableValue(() => tableROB_Ogolny_z_Typem.N3.Obroty_String);
            TaskControl.AddSearchableValue(() => tableROB_Ogolny_z_Typem.N4.Obroty_String);
            TaskControl.AddSearchableValue(() => tableROB_Ogolny_z_Typem.N5.Obroty_String);
            TaskControl.AddSearchableValue(() => tableROB_Ogolny_z_Typem.N6.Obroty_String);
            TaskControl.AddSearchableValue(() => tableROB_Ogolny_z_Typem.N7.Obroty_String);
            TaskControl.AddSearchableValue(() => tableROB_Ogolny_z_Typem.N8.Obroty_String);
            TaskControl.AddSearchableValue(() => tableROB_Ogolny_z_Typem.N9.Obroty_String);
            TaskControl.AddSearchableValue(() => tableROB_Ogolny_z_Typem.N10.Obroty_String);
            TaskControl.AddSearchableValue(() => tableROB_Ogolny_z_Typem.D1.Data_String);
            TaskControl.AddSearchableValue(() => tableROB_Ogolny_z_Typem.D2.Data_String);
            TaskControl.AddSearchableValue(() => tableROB_Ogolny_z_Typem.Kl_3_1);
            TaskControl.AddSearchableValue(() => tableROB_Ogolny_z_Typem.Kl_3_2);
            TaskControl.AddSearchableValue(() => tableROB_Ogolny_z_Typem.Kl_3_3);
            TaskControl.AddSearchableValue(() => tableROB_Ogolny_z_Typem.Kl_3_4);
            TaskControl.AddSearchableValue(() => tableROB_Ogolny_z_Typem.Kl_3_5);
            TaskControl.AddSearchableValue(() => tableROB_Ogolny_z_Typem.Kl_3_6);
            TaskControl.AddSearchableValue(() => tableROB_Ogolny_z_Typem.Kl_3_7);
            TaskControl.AddSearchableValue(() => tableROB_Ogolny_z_Typem.A1);
            TaskControl.AddSearchableValue(() => tableROB_Ogolny_z_Typem.A2);
        }
    }
}
