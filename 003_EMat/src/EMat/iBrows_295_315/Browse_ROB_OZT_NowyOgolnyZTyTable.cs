// Written from its callers (its rows Browse_ROB_OZT_NowyOgolnyZTyTableRow and its form Browse_ROB_OZT_NowyOgolnyZTy) on the model of the complete table controls of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_295_315
{
    /// <summary>
    /// Grid control of the ROB_OZT_NowyOgolnyZTy browse. It builds its rows with a back reference
    /// to itself and keeps its own buffer for them. Its static Read and Blank serve both the rows
    /// and the form, so a field added in one place is loaded and cleared the same way in the other.
    /// </summary>
    public class Browse_ROB_OZT_NowyOgolnyZTyTable : BrowseTable<Browse_ROB_OZT_NowyOgolnyZTy, Browse_ROB_OZT_NowyOgolnyZTyTableRow>
    {
        /// <summary>
        /// The rows' buffer, separate from the form's. NewBuffer swaps it. The search lambdas read
        /// this field at call time, so they follow the swap.
        /// </summary>
        public LannoDex.TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypem = new LannoDex.TableROB_OZT_NowyOgolnyZTypem();

        /// <summary>
        /// The second argument is the prefix of the row editors' names, as in
        /// EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_2 in the row's handlers.
        /// </summary>
        public Browse_ROB_OZT_NowyOgolnyZTyTable()
            : base(20, "EdittableROB_OZT_NowyOgolnyZTypem_")
        {
        }

        /// <summary>
        /// Row i gets this table and its index, which the base class uses to address it.
        /// </summary>
        protected override Browse_ROB_OZT_NowyOgolnyZTyTableRow CreateRow(int i)
        {
            return new Browse_ROB_OZT_NowyOgolnyZTyTableRow { Table = this, RowNumber = i };
        }

        /// <summary>
        /// The int from the base class goes to the row as it is.
        /// </summary>
        protected override void InitializeRow(Browse_ROB_OZT_NowyOgolnyZTyTableRow row, int data)
        {
            row.InitializeData(data);
        }

        /// <summary>
        /// The row draws its own selected or unselected state.
        /// </summary>
        protected override void SelectRow(Browse_ROB_OZT_NowyOgolnyZTyTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// A new buffer replaces the old one instead of resetting it, so earlier references keep
        /// their old values.
        /// </summary>
        protected override void NewBuffer()
        {
            tableROB_OZT_NowyOgolnyZTypem = new LannoDex.TableROB_OZT_NowyOgolnyZTypem();
        }

        protected override void ResetIdentity()
        {
            tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
        }

        /// <summary>
        /// Fills the table's buffer with the same static Read the form calls.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableROB_OZT_NowyOgolnyZTypem, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableROB_OZT_NowyOgolnyZTypem);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableROB_OZT_NowyOgolnyZTypem buffer, DataRowView cr)
        {
            // The identity is read first; Blank never sets it. The 26 field reads keep the
            // Register order of the form's constructor.
            buffer.ReadIdentity(cr);
            buffer.ReadLog_1(cr);
            buffer.ReadLog_2(cr);
            buffer.ReadLog_3(cr);
            buffer.ReadLog_4(cr);
            buffer.ReadLog_5(cr);
            buffer.ReadLog_6(cr);
            buffer.ReadLog_7(cr);
            buffer.ReadLog_8(cr);
            buffer.ReadLog_9(cr);
            buffer.ReadA1(cr);
            buffer.ReadA2(cr);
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
            buffer.ReadKl_3_2(cr);
            buffer.ReadKl_3_3(cr);
            buffer.ReadKl_3_4(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableROB_OZT_NowyOgolnyZTypem buffer)
        {
            // Only the N1 to N9 columns write into a sub-object (Obroty), so only those need one
            // to exist on the buffer. The Log flags, the A texts and the Kl texts are set
            // directly. Flags become false, text becomes an empty string, numbers become 0, and
            // the identity is left for ResetIdentity.
            buffer.Log_1 = false;
            buffer.Log_2 = false;
            buffer.Log_3 = false;
            buffer.Log_4 = false;
            buffer.Log_5 = false;
            buffer.Log_6 = false;
            buffer.Log_7 = false;
            buffer.Log_8 = false;
            buffer.Log_9 = false;
            buffer.A1 = "";
            buffer.A2 = "";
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
            buffer.Kl_3_2 = "";
            buffer.Kl_3_3 = "";
            buffer.Kl_3_4 = "";
        }

        /// <summary>
        /// One entry per column, 26 in Read order. Flags and the Obroty numbers are registered
        /// through their _String form and text directly. Each lambda reads the buffer only when the
        /// search runs.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableROB_OZT_NowyOgolnyZTypem.Log_1_String);
            TaskControl.AddSearchableValue(() => tableROB_OZT_NowyOgolnyZTypem.Log_2_String);
            TaskControl.AddSearchableValue(() => tableROB_OZT_NowyOgolnyZTypem.Log_3_String);
            TaskControl.AddSearchableValue(() => tableROB_OZT_NowyOgolnyZTypem.Log_4_String);
            TaskControl.AddSearchableValue(() => tableROB_OZT_NowyOgolnyZTypem.Log_5_String);
            TaskControl.AddSearchableValue(() => tableROB_OZT_NowyOgolnyZTypem.Log_6_String);
            TaskControl.AddSearchableValue(() => tableROB_OZT_NowyOgolnyZTypem.Log_7_String);
            TaskControl.AddSearchableValue(() => tableROB_OZT_NowyOgolnyZTypem.Log_8_String);
            TaskControl.AddSearchableValue(() => tableROB_OZT_NowyOgolnyZTypem.Log_9_String);
            TaskControl.AddSearchableValue(() => tableROB_OZT_NowyOgolnyZTypem.A1);
            TaskControl.AddSearchableValue(() => tableROB_OZT_NowyOgolnyZTypem.A2);
            TaskControl.AddSearchableValue(() => tableROB_OZT_NowyOgolnyZTypem.A3);
            TaskControl.AddSearchableValue(() => tableROB_OZT_NowyOgolnyZTypem.A4);
            TaskControl.AddSearchableValue(() => tableROB_OZT_NowyOgolnyZTypem.A5);
            TaskControl.AddSearchableValue(() => tableROB_OZT_NowyOgolnyZTypem.N1.Obroty_String);
            TaskControl.AddSearchableValue(() => tableROB_OZT_NowyOgolnyZTypem.N2.Obroty_String);
            TaskControl.AddSearchableValue(() => tableROB_OZT_NowyOgolnyZTypem.N3.Obroty_String);
            TaskControl.AddSearchableValue(() => tableROB_OZT_NowyOgolnyZTypem.N4.Obroty_String);
            TaskControl.AddSearchableValue(() => tableROB_OZT_NowyOgolnyZTypem.N5.Obroty_String);
            TaskControl.AddSearchableValue(() => tableROB_OZT_NowyOgolnyZTypem.N6.Obroty_String);
            TaskControl.AddSearchableValue(() => tableROB_OZT_NowyOgolnyZTypem.N7.Obroty_String);
            TaskControl.AddSearchableValue(() => tableROB_OZT_NowyOgolnyZTypem.N8.Obroty_String);
            TaskControl.AddSearchableValue(() => tableROB_OZT_NowyOgolnyZTypem.N9.Obroty_String);
            TaskControl.AddSearchableValue(() => tableROB_OZT_NowyOgolnyZTypem.Kl_3_2);
            TaskControl.AddSearchableValue(() => tableROB_OZT_NowyOgolnyZTypem.Kl_3_3);
            TaskControl.AddSearchableValue(() => tableROB_OZT_NowyOgolnyZTypem.Kl_3_4);
        }
    }
}
