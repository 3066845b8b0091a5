// Written from its callers (its rows Browse_ROB_TelefonyTableRow and its form Browse_ROB_Telefony) on the model of the complete table controls of the collection.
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
    /// Table control for the ROB_Telefony browse form. It creates the row objects, passes each row
    /// its data and selection state, and reads records into its own buffer. It also tells the task
    /// which values the form's search may match. Its static Read and Blank hold the only list of
    /// field reads and initial values, and Browse_ROB_Telefony uses them for its separate buffer as
    /// well. NewBuffer swaps in a fresh buffer. The search lambdas look the field up each time they
    /// run, so they then read the new buffer.
    /// </summary>
    public class Browse_ROB_TelefonyTable : BrowseTable<Browse_ROB_Telefony, Browse_ROB_TelefonyTableRow>
    {
        /// <summary>
        /// The control's own buffer, separate from the form's. NewBuffer replaces it, so code that
        /// kept a reference to the old instance goes on seeing the old values.
        /// </summary>
        public LannoDex.TableROB_Telefony tableROB_Telefony = new LannoDex.TableROB_Telefony();

        public Browse_ROB_TelefonyTable()
            : base(20, "EdittableROB_Telefony_")
        {
        }

        protected override Browse_ROB_TelefonyTableRow CreateRow(int i)
        {
            // Each row gets a back-reference to this control and its index i.
            return new Browse_ROB_TelefonyTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ROB_TelefonyTableRow row, int data)
        {
            // The integer from the base class is passed to the row unchanged.
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ROB_TelefonyTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // Creates a new instance rather than clearing the old one, so nothing from the
            // previous record carries over.
            tableROB_Telefony = new LannoDex.TableROB_Telefony();
        }

        protected override void ResetIdentity()
        {
            tableROB_Telefony.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableROB_Telefony, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableROB_Telefony);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableROB_Telefony buffer, DataRowView cr)
        {
            // Identity comes first, then the twelve fields in the same order as the form's
            // Register calls. A field left out here would not be refreshed from cr.
            buffer.ReadIdentity(cr);
            buffer.ReadStrona(cr);
            buffer.ReadWiersz(cr);
            buffer.ReadKolumna(cr);
            buffer.ReadRD_analityk(cr);
            buffer.ReadAnal(cr);
            buffer.ReadNz_Skr_(cr);
            buffer.ReadMiasto(cr);
            buffer.ReadUlica(cr);
            buffer.ReadKod_pocztowy(cr);
            buffer.ReadPoczta(cr);
            buffer.ReadTelefon_C(cr);
            buffer.ReadTelefon_1(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableROB_Telefony buffer)
        {
            // Strona, Wiersz and Kolumna are numbers set on the buffer itself. The other fields
            // are nested, and the named member of each is set: 0 for Konto_anal_, empty strings
            // for the texts.
            buffer.Strona = 0;
            buffer.Wiersz = 0;
            buffer.Kolumna = 0;
            buffer.RD_analityk.RD_analityk_P = "";
            buffer.Anal.Konto_anal_ = 0;
            buffer.Nz_Skr_.Nazwa_1 = "";
            buffer.Miasto.Miasto = "";
            buffer.Ulica.Ulica = "";
            buffer.Kod_pocztowy.Kod_pocztowy = "";
            buffer.Poczta.Poczta = "";
            buffer.Telefon_C.Telefon = "";
            buffer.Telefon_1.Telefon = "";
        }

        protected override void RegisterSearchableValues()
        {
            // Each lambda reads tableROB_Telefony when it is invoked, not when it is registered,
            // so it sees the buffer's current record. Numeric values are offered through their
            // _String properties, and texts as they are.
            TaskControl.AddSearchableValue(() => tableROB_Telefony.Strona_String);
            TaskControl.AddSearchableValue(() => tableROB_Telefony.Wiersz_String);
            TaskControl.AddSearchableValue(() => tableROB_Telefony.Kolumna_String);
            TaskControl.AddSearchableValue(() => tableROB_Telefony.RD_analityk.RD_analityk_P);
            TaskControl.AddSearchableValue(() => tableROB_Telefony.Anal.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableROB_Telefony.Nz_Skr_.Nazwa_1);
            TaskControl.AddSearchableValue(() => tableROB_Telefony.Miasto.Miasto);
            TaskControl.AddSearchableValue(() => tableROB_Telefony.Ulica.Ulica);
            TaskControl.AddSearchableValue(() => tableROB_Telefony.Kod_pocztowy.Kod_pocztowy);
            TaskControl.AddSearchableValue(() => tableROB_Telefony.Poczta.Poczta);
            TaskControl.AddSearchableValue(() => tableROB_Telefony.Telefon_C.Telefon);
            TaskControl.AddSearchableValue(() => tableROB_Telefony.Telefon_1.Telefon);
        }
    }
}
