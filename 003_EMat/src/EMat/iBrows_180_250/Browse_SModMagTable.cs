// Written from its callers (its rows Browse_SModMagTableRow and its form Browse_SModMag) on the model of the complete table controls of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iBrows_180_250
{
    /// <summary>
    /// Grid control for Browse_SModMag. It reads rows into its own TableSModMag buffer, and its
    /// static Read and Blank are public so that the form fills its buffer the same way.
    /// </summary>
    public class Browse_SModMagTable : BrowseTable<Browse_SModMag, Browse_SModMagTableRow>
    {
        /// <summary>
        /// NewBuffer replaces this instance. The lambdas in RegisterSearchableValues read the field
        /// each time they run, so after a swap they see the new buffer.
        /// </summary>
        public LannoDex.TableSModMag tableSModMag = new LannoDex.TableSModMag();

        public Browse_SModMagTable()
            : base(20, "EdittableSModMag_")
        {
        }

        protected override Browse_SModMagTableRow CreateRow(int i)
        {
            // Every row keeps a reference back to this grid and its index i.
            return new Browse_SModMagTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_SModMagTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_SModMagTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableSModMag = new LannoDex.TableSModMag();
        }

        protected override void ResetIdentity()
        {
            tableSModMag.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableSModMag, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableSModMag);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableSModMag buffer, DataRowView cr)
        {
            // The identity comes first, then the ten fields in the order of the form's SetFields
            // list.
            buffer.ReadIdentity(cr);
            buffer.ReadSyZak(cr);
            buffer.ReadSyMag(cr);
            buffer.ReadOperator(cr);
            buffer.ReadSyBranz(cr);
            buffer.ReadOpis1(cr);
            buffer.ReadOpis2(cr);
            buffer.ReadOpis3(cr);
            buffer.ReadLog1(cr);
            buffer.ReadLog2(cr);
            buffer.ReadLog3(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableSModMag buffer)
        {
            // Numbers become 0, text becomes "" and Log1 to Log3 become false. The identity is not
            // touched, so it keeps whatever the buffer held before.
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyMag.SY_magazynu_Z = 0;
            buffer.Operator.Operator = "";
            buffer.SyBranz.Konto_anal_ = 0;
            buffer.Opis1.Komentarz = "";
            buffer.Opis2.Komentarz = "";
            buffer.Opis3.Komentarz = "";
            // Log1 to Log3 are assigned directly on the buffer, unlike the other seven fields,
            // which are set through a member of each field.
            buffer.Log1 = false;
            buffer.Log2 = false;
            buffer.Log3 = false;
        }

        protected override void RegisterSearchableValues()
        {
            // Each lambda is stored and called later, so searches match the current buffer's
            // values. Numbers and flags are offered in their _String forms and text as it is.
            TaskControl.AddSearchableValue(() => tableSModMag.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableSModMag.SyMag.SY_magazynu_Z_String);
            TaskControl.AddSearchableValue(() => tableSModMag.Operator.Operator);
            TaskControl.AddSearchableValue(() => tableSModMag.SyBranz.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableSModMag.Opis1.Komentarz);
            TaskControl.AddSearchableValue(() => tableSModMag.Opis2.Komentarz);
            TaskControl.AddSearchableValue(() => tableSModMag.Opis3.Komentarz);
            TaskControl.AddSearchableValue(() => tableSModMag.Log1_String);
            TaskControl.AddSearchableValue(() => tableSModMag.Log2_String);
            TaskControl.AddSearchableValue(() => tableSModMag.Log3_String);
        }
    }
}
