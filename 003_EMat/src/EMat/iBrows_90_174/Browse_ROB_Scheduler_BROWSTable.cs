// Written from its callers (its rows Browse_ROB_Scheduler_BROWSTableRow and its form Browse_ROB_Scheduler_BROWS) on the model of the complete table controls of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_90_174
{
    /// <summary>
    /// Runs the browse grid for the Browse_ROB_Scheduler_BROWS form over three columns, keeping a
    /// buffer of its own. BrowseTable calls the overrides to build rows, swap or reset the buffer,
    /// and fill it. The static Read and Blank are shared: the form applies them to its own separate
    /// buffer, so both stay in step on which columns exist and what a new record holds.
    /// </summary>
    public class Browse_ROB_Scheduler_BROWSTable : BrowseTable<Browse_ROB_Scheduler_BROWS, Browse_ROB_Scheduler_BROWSTableRow>
    {
        /// <summary>
        /// NewBuffer replaces this reference with a new instance rather than clearing the old one.
        /// </summary>
        public LannoDex.TableROB_Scheduler_BROWS tableROB_Scheduler_BROWS = new LannoDex.TableROB_Scheduler_BROWS();

        public Browse_ROB_Scheduler_BROWSTable()
            : base(20, "EdittableROB_Scheduler_BROWS_")
        {
        }

        /// <summary>
        /// The object initializer sets Table and RowNumber only after the row's constructor has
        /// finished.
        /// </summary>
        protected override Browse_ROB_Scheduler_BROWSTableRow CreateRow(int i)
        {
            return new Browse_ROB_Scheduler_BROWSTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ROB_Scheduler_BROWSTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ROB_Scheduler_BROWSTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// Old values and identity are dropped with the old instance.
        /// </summary>
        protected override void NewBuffer()
        {
            tableROB_Scheduler_BROWS = new LannoDex.TableROB_Scheduler_BROWS();
        }

        protected override void ResetIdentity()
        {
            tableROB_Scheduler_BROWS.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableROB_Scheduler_BROWS, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableROB_Scheduler_BROWS);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableROB_Scheduler_BROWS buffer, DataRowView cr)
        {
            // Identity first, then the three columns in the same order that Blank and
            // RegisterSearchableValues use.
            buffer.ReadIdentity(cr);
            buffer.ReadSymbol(cr);
            buffer.ReadOpis(cr);
            buffer.ReadCzy_wymaga_par_(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableROB_Scheduler_BROWS buffer)
        {
            buffer.Symbol = "";
            buffer.Opis = "";
            // Czy_wymaga_par_ is a bool; it is blanked to false and offered to search through its
            // _String member.
            buffer.Czy_wymaga_par_ = false;
        }

        protected override void RegisterSearchableValues()
        {
            // The lambdas read the buffer field each time they are called, so they follow any swap
            // made by NewBuffer.
            TaskControl.AddSearchableValue(() => tableROB_Scheduler_BROWS.Symbol);
            TaskControl.AddSearchableValue(() => tableROB_Scheduler_BROWS.Opis);
            TaskControl.AddSearchableValue(() => tableROB_Scheduler_BROWS.Czy_wymaga_par__String);
        }
    }
}
