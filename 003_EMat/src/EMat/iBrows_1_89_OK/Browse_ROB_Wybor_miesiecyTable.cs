// Written from its callers (its rows Browse_ROB_Wybor_miesiecyTableRow and its form Browse_ROB_Wybor_miesiecy) on the model of the complete table controls of the collection.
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
    /// Grid for ROB_Wybor_miesiecy. It creates the row controls, keeps the buffer whose values the
    /// rows display, and offers the static Read and Blank that the form also uses.
    /// </summary>
    public class Browse_ROB_Wybor_miesiecyTable : BrowseTable<Browse_ROB_Wybor_miesiecy, Browse_ROB_Wybor_miesiecyTableRow>
    {
        public LannoDex.TableROB_Wybor_miesiecy tableROB_Wybor_miesiecy = new LannoDex.TableROB_Wybor_miesiecy();

        /// <summary>
        /// The prefix is the start of every editor name in the rows, such as
        /// EdittableROB_Wybor_miesiecy_Miesiac_Miesiac.
        /// </summary>
        public Browse_ROB_Wybor_miesiecyTable()
            : base(20, "EdittableROB_Wybor_miesiecy_")
        {
        }

        protected override Browse_ROB_Wybor_miesiecyTableRow CreateRow(int i)
        {
            // Table and RowNumber are set here, after the row's constructor has run. The row
            // reaches its form only through Table, so its handlers depend on this assignment.
            return new Browse_ROB_Wybor_miesiecyTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ROB_Wybor_miesiecyTableRow row, int data)
        {
            // The row asks DataInitialize about its own number and hides itself when the answer is
            // false.
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ROB_Wybor_miesiecyTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // The searchable-value lambdas read this field on each call, so they see the new
            // buffer.
            tableROB_Wybor_miesiecy = new LannoDex.TableROB_Wybor_miesiecy();
        }

        protected override void ResetIdentity()
        {
            tableROB_Wybor_miesiecy.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableROB_Wybor_miesiecy, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableROB_Wybor_miesiecy);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableROB_Wybor_miesiecy buffer, DataRowView cr)
        {
            // The identity is read first, then both fields in SetFields order.
            buffer.ReadIdentity(cr);
            buffer.ReadMiesiac(cr);
            buffer.ReadNazwa_miesiaca(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableROB_Wybor_miesiecy buffer)
        {
            // A new row starts with month number 0 and an empty name.
            buffer.Miesiac.Miesiac = 0;
            buffer.Nazwa_miesiaca.Nazwa_miesiaca = "";
        }

        protected override void RegisterSearchableValues()
        {
            // The month number is searched as text through Miesiac_String, and the name as it is.
            TaskControl.AddSearchableValue(() => tableROB_Wybor_miesiecy.Miesiac.Miesiac_String);
            TaskControl.AddSearchableValue(() => tableROB_Wybor_miesiecy.Nazwa_miesiaca.Nazwa_miesiaca);
        }
    }
}
