// Written from its callers (its rows Browse_ZestZdarzKaKonPTableRow and its form Browse_ZestZdarzKaKonP) on the model of the complete table controls of the collection.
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
    /// Drives the lines of the ZestZdarzKaKonP browse. It creates each row, has that row fill
    /// itself from the record at its position and marks the selected one. The rows display this
    /// control's own buffer, tableZestZdarzKaKonP, while the form keeps a separate buffer for the
    /// current record. The static Read and Blank fill either buffer and are shared with the form.
    /// </summary>
    public class Browse_ZestZdarzKaKonPTable : BrowseTable<Browse_ZestZdarzKaKonP, Browse_ZestZdarzKaKonPTableRow>
    {
        public LannoDex.TableZestZdarzKaKonP tableZestZdarzKaKonP = new LannoDex.TableZestZdarzKaKonP();

        /// <summary>
        /// The prefix passed to the base matches the start of every editor name in the row.
        /// </summary>
        public Browse_ZestZdarzKaKonPTable()
            : base(20, "EdittableZestZdarzKaKonP_")
        {
        }

        protected override Browse_ZestZdarzKaKonPTableRow CreateRow(int i)
        {
            // Each row gets its table and its position, which its Enter handler and InitializeData
            // need in order to reach the record.
            return new Browse_ZestZdarzKaKonPTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ZestZdarzKaKonPTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ZestZdarzKaKonPTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // Replaces the display buffer with a new instance. The search lambdas read the field
            // each time they run, so they follow the new buffer.
            tableZestZdarzKaKonP = new LannoDex.TableZestZdarzKaKonP();
        }

        protected override void ResetIdentity()
        {
            tableZestZdarzKaKonP.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableZestZdarzKaKonP, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableZestZdarzKaKonP);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableZestZdarzKaKonP buffer, DataRowView cr)
        {
            // The identity is read first, then the seven shown fields.
            buffer.ReadIdentity(cr);
            buffer.ReadRok(cr);
            buffer.ReadKonto1(cr);
            buffer.ReadKonto2(cr);
            buffer.ReadKonto3(cr);
            buffer.ReadNrZestawu(cr);
            buffer.ReadGrZd(cr);
            buffer.ReadZdarz(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableZestZdarzKaKonP buffer)
        {
            // The identity is not touched; ResetIdentity clears it separately.
            buffer.Rok.Rok = 0;
            buffer.Konto1.Konto_synt_ = 0;
            buffer.Konto2.Konto_subs_ = 0;
            buffer.Konto3.Konto_anal_ = 0;
            buffer.NrZestawu = 0;
            buffer.GrZd.Symb_GRZ = "";
            buffer.Zdarz.SYMB_Zdarzenia = "";
        }

        /// <summary>
        /// Numbers are searched through their string forms and the two symbols as they are. Each
        /// lambda reads the buffer at search time, not at registration.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableZestZdarzKaKonP.Rok.Rok_String);
            TaskControl.AddSearchableValue(() => tableZestZdarzKaKonP.Konto1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableZestZdarzKaKonP.Konto2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableZestZdarzKaKonP.Konto3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableZestZdarzKaKonP.NrZestawu_String);
            TaskControl.AddSearchableValue(() => tableZestZdarzKaKonP.GrZd.Symb_GRZ);
            TaskControl.AddSearchableValue(() => tableZestZdarzKaKonP.Zdarz.SYMB_Zdarzenia);
        }
    }
}
