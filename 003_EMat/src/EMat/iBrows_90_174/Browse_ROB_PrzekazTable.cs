// Written from its callers (its rows Browse_ROB_PrzekazTableRow and its form Browse_ROB_Przekaz) on the model of the complete table controls of the collection.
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
    /// Row control for Browse_ROB_Przekaz. It keeps its own buffer and provides the static Read and
    /// Blank helpers that the form calls on its own buffer.
    /// </summary>
    public class Browse_ROB_PrzekazTable : BrowseTable<Browse_ROB_Przekaz, Browse_ROB_PrzekazTableRow>
    {
        /// <summary>
        /// The rows' buffer, separate from the form's, and replaced by NewBuffer.
        /// </summary>
        public LannoDex.TableROB_Przekaz tableROB_Przekaz = new LannoDex.TableROB_Przekaz();

        /// <summary>
        /// The prefix passed to the base is "Edit" plus the buffer field name plus an underscore.
        /// </summary>
        public Browse_ROB_PrzekazTable()
            : base(20, "EdittableROB_Przekaz_")
        {
        }

        protected override Browse_ROB_PrzekazTableRow CreateRow(int i)
        {
            // Every row is tied to this table and to its index i.
            return new Browse_ROB_PrzekazTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ROB_PrzekazTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ROB_PrzekazTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // Replaces the whole instance, so references to the previous buffer keep their values.
            tableROB_Przekaz = new LannoDex.TableROB_Przekaz();
        }

        protected override void ResetIdentity()
        {
            tableROB_Przekaz.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Uses the same static Read as the form, so both buffers are filled alike.
            Read(tableROB_Przekaz, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableROB_Przekaz);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableROB_Przekaz buffer, DataRowView cr)
        {
            // The identity is read first, then the seven fields in the form's SetFields order.
            buffer.ReadIdentity(cr);
            buffer.ReadSyZak(cr);
            buffer.ReadSyMag(cr);
            buffer.ReadDzReal(cr);
            buffer.ReadSyDok(cr);
            buffer.ReadNrDok(cr);
            buffer.ReadNrKolejny(cr);
            buffer.ReadCzyMaPartneraEE(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableROB_Przekaz buffer)
        {
            // Numbers start at 0, SyDok at "", DzReal at Dates.InitialDate and CzyMaPartneraEE at
            // false.
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyMag.SY_magazynu_Z = 0;
            buffer.DzReal.Data = Dates.InitialDate;
            buffer.SyDok.SY_dokumentu_Z = "";
            buffer.NrDok.NR_dokumentu = 0;
            buffer.NrKolejny = 0;
            buffer.CzyMaPartneraEE = false;
        }

        protected override void RegisterSearchableValues()
        {
            // Each lambda reads tableROB_Przekaz only when it is invoked, so after NewBuffer it
            // reads the new buffer.
            TaskControl.AddSearchableValue(() => tableROB_Przekaz.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_Przekaz.SyMag.SY_magazynu_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_Przekaz.DzReal.Data_String);
            // SyDok is already a string, so it is passed without a _String form, unlike the other
            // six values.
            TaskControl.AddSearchableValue(() => tableROB_Przekaz.SyDok.SY_dokumentu_Z);
            TaskControl.AddSearchableValue(() => tableROB_Przekaz.NrDok.NR_dokumentu_String);
            TaskControl.AddSearchableValue(() => tableROB_Przekaz.NrKolejny_String);
            TaskControl.AddSearchableValue(() => tableROB_Przekaz.CzyMaPartneraEE_String);
        }
    }
}
