// Written from its callers (its rows Browse_ROB_ArkuszeTableRow and its form Browse_ROB_Arkusze) on the model of the complete table controls of the collection.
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
    /// A table control of Browse_ROB_ArkuszeTableRow rows that fills its own buffer,
    /// tableROB_Arkusze, for each row shown. The string given to the base matches the start of
    /// every editor name in the rows. The static Read and Blank are shared with the form.
    /// </summary>
    public class Browse_ROB_ArkuszeTable : BrowseTable<Browse_ROB_Arkusze, Browse_ROB_ArkuszeTableRow>
    {
        public LannoDex.TableROB_Arkusze tableROB_Arkusze = new LannoDex.TableROB_Arkusze();

        public Browse_ROB_ArkuszeTable()
            : base(20, "EdittableROB_Arkusze_")
        {
        }

        /// <summary>
        /// Table must be set here, because a row reaches its form and buffer only through Table.
        /// </summary>
        protected override Browse_ROB_ArkuszeTableRow CreateRow(int i)
        {
            return new Browse_ROB_ArkuszeTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ROB_ArkuszeTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ROB_ArkuszeTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// Replaces the buffer instead of clearing it. Rows read Table.tableROB_Arkusze each time
        /// they initialize, and the search lambdas read the field when called, so both pick up the
        /// new instance.
        /// </summary>
        protected override void NewBuffer()
        {
            tableROB_Arkusze = new LannoDex.TableROB_Arkusze();
        }

        protected override void ResetIdentity()
        {
            tableROB_Arkusze.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableROB_Arkusze, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableROB_Arkusze);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableROB_Arkusze buffer, DataRowView cr)
        {
            // The identity is read together with the three shown fields, so the buffer holds both
            // the row's key data and its values.
            buffer.ReadIdentity(cr);
            buffer.ReadSyZak(cr);
            buffer.ReadSyMag(cr);
            buffer.ReadNrArk(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableROB_Arkusze buffer)
        {
            // Sets only the three shown fields to zero and leaves the identity alone.
            // ResetIdentity clears the identity separately.
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyMag.SY_magazynu_Z = 0;
            buffer.NrArk.NR_dokumentu = 0;
        }

        /// <summary>
        /// Each lambda reads the field when it is evaluated, not when it is registered, so
        /// searching follows whichever buffer NewBuffer last created.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableROB_Arkusze.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_Arkusze.SyMag.SY_magazynu_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_Arkusze.NrArk.NR_dokumentu_String);
        }
    }
}
