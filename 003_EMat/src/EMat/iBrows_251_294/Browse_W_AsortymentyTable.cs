// Written from its callers (its rows Browse_W_AsortymentyTableRow and its form Browse_W_Asortymenty) on the model of the complete table controls of the collection.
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
    /// Table control for the W_Asortymenty browse. Like the form, it keeps a buffer of its own, and
    /// its static Read and Blank are also what the form's ReadRecord and BlankRecord call.
    /// </summary>
    public class Browse_W_AsortymentyTable : BrowseTable<Browse_W_Asortymenty, Browse_W_AsortymentyTableRow>
    {
        public LannoDex.TableW_Asortymenty tableW_Asortymenty = new LannoDex.TableW_Asortymenty();

        /// <summary>
        /// The prefix matches the start of every editor name in Browse_W_AsortymentyTableRow.
        /// </summary>
        public Browse_W_AsortymentyTable()
            : base(20, "EdittableW_Asortymenty_")
        {
        }

        /// <summary>
        /// The row needs Table before InitializeData or any of its event handlers run, since they
        /// all go through it.
        /// </summary>
        protected override Browse_W_AsortymentyTableRow CreateRow(int i)
        {
            return new Browse_W_AsortymentyTableRow { Table = this, RowNumber = i };
        }

        /// <summary>
        /// The row calls DataInitialize itself and hides when that returns false.
        /// </summary>
        protected override void InitializeRow(Browse_W_AsortymentyTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_W_AsortymentyTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// Replaces the buffer wholesale. The RegisterSearchableValues lambdas follow the new
        /// buffer because they read the field on each call.
        /// </summary>
        protected override void NewBuffer()
        {
            tableW_Asortymenty = new LannoDex.TableW_Asortymenty();
        }

        protected override void ResetIdentity()
        {
            tableW_Asortymenty.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableW_Asortymenty, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableW_Asortymenty);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableW_Asortymenty buffer, DataRowView cr)
        {
            // Identity is read first, then the seven groups the form registers. This reading order
            // differs from the column list in the form's SetFields.
            buffer.ReadIdentity(cr);
            buffer.ReadOperator(cr);
            buffer.ReadNumer(cr);
            buffer.ReadSyAsort(cr);
            buffer.ReadWyrCen(cr);
            buffer.ReadNaSort(cr);
            buffer.ReadSyGrp(cr);
            buffer.ReadCPAPKWiU(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableW_Asortymenty buffer)
        {
            // Numer and WyrCen are numeric and go to 0, every other group is text and goes to an
            // empty string, and identity is not touched.
            buffer.Operator.Operator = "";
            buffer.Numer.Konto_anal_ = 0;
            buffer.SyAsort.SY_asortymentu_Z = "";
            buffer.WyrCen.wyroznik_ceny_Z = 0;
            buffer.NaSort.NZ_asortymentu = "";
            buffer.SyGrp.SY_GR_asortymentu_Z = "";
            buffer.CPAPKWiU.TAR_CEL_CPA_HSCN_Z = "";
        }

        protected override void RegisterSearchableValues()
        {
            // Text fields are registered as they are, and the two numeric ones through their
            // _String forms.
            TaskControl.AddSearchableValue(() => tableW_Asortymenty.Operator.Operator);
            TaskControl.AddSearchableValue(() => tableW_Asortymenty.Numer.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableW_Asortymenty.SyAsort.SY_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableW_Asortymenty.WyrCen.wyroznik_ceny_Z_String);
            TaskControl.AddSearchableValue(() => tableW_Asortymenty.NaSort.NZ_asortymentu);
            TaskControl.AddSearchableValue(() => tableW_Asortymenty.SyGrp.SY_GR_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableW_Asortymenty.CPAPKWiU.TAR_CEL_CPA_HSCN_Z);
        }
    }
}
