// Written from its callers (its rows Browse_ROB_SumyTranTableRow and its form Browse_ROB_SumyTran) on the model of the complete table controls of the collection.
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
    /// Table control for the ROB_SumyTran browse. The BrowseTable base creates rows through
    /// CreateRow and fills and selects them through InitializeRow and SelectRow. It also loads or
    /// blanks records into this control's own buffer, which the rows read their displayed values
    /// from. Read and Blank are static and shared with the form Browse_ROB_SumyTran, so both
    /// buffers are filled alike. The prefix passed to the base matches the names of the row
    /// editors.
    /// </summary>
    public class Browse_ROB_SumyTranTable : BrowseTable<Browse_ROB_SumyTran, Browse_ROB_SumyTranTableRow>
    {
        /// <summary>
        /// Feeds the row display and the search getters. Values typed into a row are written to the
        /// form's buffer, not to this one.
        /// </summary>
        public LannoDex.TableROB_SumyTran tableROB_SumyTran = new LannoDex.TableROB_SumyTran();

        public Browse_ROB_SumyTranTable()
            : base(20, "EdittableROB_SumyTran_")
        {
        }

        protected override Browse_ROB_SumyTranTableRow CreateRow(int i)
        {
            return new Browse_ROB_SumyTranTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ROB_SumyTranTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ROB_SumyTranTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableROB_SumyTran = new LannoDex.TableROB_SumyTran();
        }

        protected override void ResetIdentity()
        {
            tableROB_SumyTran.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableROB_SumyTran, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableROB_SumyTran);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableROB_SumyTran buffer, DataRowView cr)
        {
            buffer.ReadIdentity(cr);
            // The identity comes first, then the four displayed fields in the same order as the
            // row's editors.
            buffer.ReadRokZap(cr);
            buffer.ReadNrZap(cr);
            buffer.ReadFenviVo(cr);
            buffer.ReadLpZap(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableROB_SumyTran buffer)
        {
            // RokZap and FenviVo are nested parts, so their inner Rok and SY_asortymentu_Z are
            // set. NrZap and LpZap become zero, and the identity is left for ResetIdentity.
            buffer.RokZap.Rok = 0;
            buffer.NrZap = 0;
            buffer.FenviVo.SY_asortymentu_Z = "";
            buffer.LpZap = 0;
        }

        protected override void RegisterSearchableValues()
        {
            // These lambdas read the field at call time, so they follow the buffer that NewBuffer
            // puts in place. RokZap is searched through its inner Rok_String.
            TaskControl.AddSearchableValue(() => tableROB_SumyTran.RokZap.Rok_String);
            TaskControl.AddSearchableValue(() => tableROB_SumyTran.NrZap_String);
            TaskControl.AddSearchableValue(() => tableROB_SumyTran.FenviVo.SY_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableROB_SumyTran.LpZap_String);
        }
    }
}
