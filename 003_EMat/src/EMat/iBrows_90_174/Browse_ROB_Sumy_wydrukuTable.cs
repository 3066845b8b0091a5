// Written from its callers (its rows Browse_ROB_Sumy_wydrukuTableRow and its form Browse_ROB_Sumy_wydruku) on the model of the complete table controls of the collection.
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
    /// Table control for the ROB_Sumy_wydruku browse. The BrowseTable base creates and fills rows
    /// through these overrides. It reads records into this control's own buffer, from which each
    /// Browse_ROB_Sumy_wydrukuTableRow takes its displayed values. The static Read and Blank are
    /// also called by the form Browse_ROB_Sumy_wydruku on its own buffer, so the two buffers are
    /// loaded the same way. The prefix given to the base matches the row editors' names.
    /// </summary>
    public class Browse_ROB_Sumy_wydrukuTable : BrowseTable<Browse_ROB_Sumy_wydruku, Browse_ROB_Sumy_wydrukuTableRow>
    {
        /// <summary>
        /// Display and search buffer only. Row edits go to the form's buffer, not this one.
        /// </summary>
        public LannoDex.TableROB_Sumy_wydruku tableROB_Sumy_wydruku = new LannoDex.TableROB_Sumy_wydruku();

        public Browse_ROB_Sumy_wydrukuTable()
            : base(20, "EdittableROB_Sumy_wydruku_")
        {
        }

        protected override Browse_ROB_Sumy_wydrukuTableRow CreateRow(int i)
        {
            return new Browse_ROB_Sumy_wydrukuTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ROB_Sumy_wydrukuTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ROB_Sumy_wydrukuTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableROB_Sumy_wydruku = new LannoDex.TableROB_Sumy_wydruku();
        }

        protected override void ResetIdentity()
        {
            tableROB_Sumy_wydruku.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableROB_Sumy_wydruku, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableROB_Sumy_wydruku);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableROB_Sumy_wydruku buffer, DataRowView cr)
        {
            buffer.ReadIdentity(cr);
            // The identity is read before the three shown fields.
            buffer.ReadNr_sumy(cr);
            buffer.ReadZnak_On_Change(cr);
            buffer.ReadWartosc(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableROB_Sumy_wydruku buffer)
        {
            // Nr_sumy is a nested part, so its Nr_kolejny is reset. Znak_On_Change becomes empty
            // and Wartosc zero, and the identity is left untouched.
            buffer.Nr_sumy.Nr_kolejny = 0;
            buffer.Znak_On_Change = "";
            buffer.Wartosc = 0;
        }

        protected override void RegisterSearchableValues()
        {
            // The lambdas look up the field each time they run, so they stay valid after NewBuffer
            // replaces the buffer. Znak_On_Change is text and needs no _String form.
            TaskControl.AddSearchableValue(() => tableROB_Sumy_wydruku.Nr_sumy.Nr_kolejny_String);
            TaskControl.AddSearchableValue(() => tableROB_Sumy_wydruku.Znak_On_Change);
            TaskControl.AddSearchableValue(() => tableROB_Sumy_wydruku.Wartosc_String);
        }
    }
}
