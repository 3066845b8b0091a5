// Written from its callers (its rows Browse_PodpunktyTableRow and its form Browse_Podpunkty) on the model of the complete table controls of the collection.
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
    /// Table control that creates and fills Browse_PodpunktyTableRow lines for the Browse_Podpunkty
    /// form, loading each row from its own buffer tablePodpunkty.
    /// </summary>
    public class Browse_PodpunktyTable : BrowseTable<Browse_Podpunkty, Browse_PodpunktyTableRow>
    {
        public LannoDex.TablePodpunkty tablePodpunkty = new LannoDex.TablePodpunkty();

        /// <summary>
        /// Every editor name in the row begins with the prefix passed here.
        /// </summary>
        public Browse_PodpunktyTable()
            : base(20, "EdittablePodpunkty_")
        {
        }

        protected override Browse_PodpunktyTableRow CreateRow(int i)
        {
            // Each row gets a back-reference to this table and its index. The row's handlers reach
            // the form through Table, so both are set at creation.
            return new Browse_PodpunktyTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_PodpunktyTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_PodpunktyTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // A fresh buffer object replaces the old one. The searchable-value lambdas read the
            // field on each call, so they follow the new object rather than the old.
            tablePodpunkty = new LannoDex.TablePodpunkty();
        }

        protected override void ResetIdentity()
        {
            tablePodpunkty.ResetIdentity();
        }

        /// <summary>
        /// The form's ReadRecord fills its buffer through the same static Read, keeping both
        /// buffers read in one way.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Read(tablePodpunkty, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tablePodpunkty);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TablePodpunkty buffer, DataRowView cr)
        {
            buffer.ReadIdentity(cr);
            buffer.ReadIndeks(cr);
            buffer.ReadNazwa(cr);
            buffer.ReadCzy_Podpunkt(cr);
            buffer.ReadIndeks_Rodzica(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TablePodpunkty buffer)
        {
            // Nazwa is cleared through its Nazwa_1 part rather than replaced. Czy_Podpunkt starts
            // as false.
            buffer.Indeks = "";
            buffer.Nazwa.Nazwa_1 = "";
            buffer.Czy_Podpunkt = false;
            buffer.Indeks_Rodzica = "";
        }

        protected override void RegisterSearchableValues()
        {
            // Each lambda captures this table, not a value, so a search sees whatever the buffer
            // holds when it runs.
            TaskControl.AddSearchableValue(() => tablePodpunkty.Indeks);
            TaskControl.AddSearchableValue(() => tablePodpunkty.Nazwa.Nazwa_1);
            // The flag is searched through its string form, the same text the row's editor shows.
            TaskControl.AddSearchableValue(() => tablePodpunkty.Czy_Podpunkt_String);
            TaskControl.AddSearchableValue(() => tablePodpunkty.Indeks_Rodzica);
        }
    }
}
