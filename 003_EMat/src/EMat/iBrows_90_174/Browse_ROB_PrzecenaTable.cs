// Written from its callers (its rows Browse_ROB_PrzecenaTableRow and its form Browse_ROB_Przecena) on the model of the complete table controls of the collection.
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
    /// Row control for Browse_ROB_Przecena. It keeps its own record buffer and exposes the static
    /// Read and Blank helpers that the form also calls.
    /// </summary>
    public class Browse_ROB_PrzecenaTable : BrowseTable<Browse_ROB_Przecena, Browse_ROB_PrzecenaTableRow>
    {
        /// <summary>
        /// The rows' buffer, distinct from the form's, and replaced wholesale by NewBuffer.
        /// </summary>
        public LannoDex.TableROB_Przecena tableROB_Przecena = new LannoDex.TableROB_Przecena();

        /// <summary>
        /// The name prefix passed to the base is "Edit" followed by the buffer field's name and an
        /// underscore.
        /// </summary>
        public Browse_ROB_PrzecenaTable()
            : base(20, "EdittableROB_Przecena_")
        {
        }

        /// <summary>
        /// Each row knows its table and its position i.
        /// </summary>
        protected override Browse_ROB_PrzecenaTableRow CreateRow(int i)
        {
            return new Browse_ROB_PrzecenaTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ROB_PrzecenaTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ROB_PrzecenaTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// Swaps in a fresh buffer instance rather than clearing the old one. Any code holding the
        /// old reference keeps the old values.
        /// </summary>
        protected override void NewBuffer()
        {
            tableROB_Przecena = new LannoDex.TableROB_Przecena();
        }

        protected override void ResetIdentity()
        {
            tableROB_Przecena.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableROB_Przecena, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableROB_Przecena);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableROB_Przecena buffer, DataRowView cr)
        {
            // The identity is read first, then the six fields in the order the form passes them to
            // SetFields.
            buffer.ReadIdentity(cr);
            buffer.ReadZAK(cr);
            buffer.ReadMAG(cr);
            buffer.ReadNR_DOK(cr);
            buffer.ReadNr_kolejny(cr);
            buffer.ReadSTAN(cr);
            buffer.ReadMATODP(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableROB_Przecena buffer)
        {
            // All six fields are numeric and start at zero.
            buffer.ZAK.SY_zakladu_Z = 0;
            buffer.MAG.SY_magazynu_Z = 0;
            buffer.NR_DOK.NR_dokumentu = 0;
            buffer.Nr_kolejny.Nr_kolejny = 0;
            buffer.STAN.Konto_anal_ = 0;
            buffer.MATODP.Konto_anal_ = 0;
        }

        protected override void RegisterSearchableValues()
        {
            // Each lambda reads tableROB_Przecena at the moment it is invoked, so after NewBuffer
            // the searchable values come from the new buffer. Every value is taken from its string
            // form.
            TaskControl.AddSearchableValue(() => tableROB_Przecena.ZAK.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_Przecena.MAG.SY_magazynu_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_Przecena.NR_DOK.NR_dokumentu_String);
            TaskControl.AddSearchableValue(() => tableROB_Przecena.Nr_kolejny.Nr_kolejny_String);
            TaskControl.AddSearchableValue(() => tableROB_Przecena.STAN.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableROB_Przecena.MATODP.Konto_anal__String);
        }
    }
}
