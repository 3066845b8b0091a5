// Written from its callers (its rows Browse_KontoBELMEVELTableRow and its form Browse_KontoBELMEVEL) on the model of the complete table controls of the collection.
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
    /// Table control for KontoBELMEVEL rows. It holds its own buffer, creates and selects rows, and
    /// exposes the static Read and Blank that the form also uses.
    /// </summary>
    public class Browse_KontoBELMEVELTable : BrowseTable<Browse_KontoBELMEVEL, Browse_KontoBELMEVELTableRow>
    {
        /// <summary>
        /// NewBuffer replaces this buffer as a whole, so a reference kept elsewhere would point to
        /// the old instance. The search lambdas read this field again on each call.
        /// </summary>
        public LannoDex.TableKontoBELMEVEL tableKontoBELMEVEL = new LannoDex.TableKontoBELMEVEL();

        /// <summary>
        /// Passes 20 and the row editor name prefix to the base; nothing else is set up here.
        /// </summary>
        public Browse_KontoBELMEVELTable()
            : base(20, "EdittableKontoBELMEVEL_")
        {
        }

        /// <summary>
        /// Each row gets a back reference to this control and its index i.
        /// </summary>
        protected override Browse_KontoBELMEVELTableRow CreateRow(int i)
        {
            return new Browse_KontoBELMEVELTableRow { Table = this, RowNumber = i };
        }

        /// <summary>
        /// Passes the data value straight to the row, which does the work.
        /// </summary>
        protected override void InitializeRow(Browse_KontoBELMEVELTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_KontoBELMEVELTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// Creates a fresh instance, discarding all previous values, identity included.
        /// </summary>
        protected override void NewBuffer()
        {
            tableKontoBELMEVEL = new LannoDex.TableKontoBELMEVEL();
        }

        protected override void ResetIdentity()
        {
            tableKontoBELMEVEL.ResetIdentity();
        }

        /// <summary>
        /// Fills this control's buffer through the shared static reader.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableKontoBELMEVEL, cr);
        }

        /// <summary>
        /// Clears this control's buffer through the shared static blanker.
        /// </summary>
        protected override void BlankRecord()
        {
            Blank(tableKontoBELMEVEL);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableKontoBELMEVEL buffer, DataRowView cr)
        {
            // Reads the identity first, then the 14 columns in a fixed order.
            buffer.ReadIdentity(cr);
            buffer.ReadSyZak(cr);
            buffer.ReadSyMag(cr);
            buffer.ReadSyDok(cr);
            buffer.ReadRoAs(cr);
            buffer.ReadWN_1(cr);
            buffer.ReadWN_2(cr);
            buffer.ReadWN_3(cr);
            buffer.ReadGrZd_WN(cr);
            buffer.ReadZd_WN(cr);
            buffer.ReadMPK1(cr);
            buffer.ReadMPK2(cr);
            buffer.ReadMPK3(cr);
            buffer.ReadGrZd_MPK(cr);
            buffer.ReadZd_MPK(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableKontoBELMEVEL buffer)
        {
            // Numeric parts get 0 and text parts get an empty string. The identity is not reset
            // here.
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyMag.SY_magazynu_Z = 0;
            buffer.SyDok.SY_dokumentu_Z = "";
            buffer.RoAs.SY_RD_asortymentu_Z = "";
            buffer.WN_1.Konto_synt_ = 0;
            buffer.WN_2.Konto_subs_ = 0;
            buffer.WN_3.Konto_anal_ = 0;
            buffer.GrZd_WN.Symb_GRZ = "";
            buffer.Zd_WN.SYMB_Zdarzenia = "";
            buffer.MPK1.Konto_synt_ = 0;
            buffer.MPK2.Konto_subs_ = 0;
            buffer.MPK3.Konto_anal_ = 0;
            buffer.GrZd_MPK.Symb_GRZ = "";
            buffer.Zd_MPK.SYMB_Zdarzenia = "";
        }

        /// <summary>
        /// Each lambda captures this and reads tableKontoBELMEVEL when it runs, so the values
        /// follow the current buffer after NewBuffer. Numeric columns are given through their
        /// _String properties, and text columns directly.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableKontoBELMEVEL.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableKontoBELMEVEL.SyMag.SY_magazynu_Z_String);
            TaskControl.AddSearchableValue(() => tableKontoBELMEVEL.SyDok.SY_dokumentu_Z);
            TaskControl.AddSearchableValue(() => tableKontoBELMEVEL.RoAs.SY_RD_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableKontoBELMEVEL.WN_1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableKontoBELMEVEL.WN_2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableKontoBELMEVEL.WN_3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableKontoBELMEVEL.GrZd_WN.Symb_GRZ);
            TaskControl.AddSearchableValue(() => tableKontoBELMEVEL.Zd_WN.SYMB_Zdarzenia);
            TaskControl.AddSearchableValue(() => tableKontoBELMEVEL.MPK1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableKontoBELMEVEL.MPK2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableKontoBELMEVEL.MPK3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableKontoBELMEVEL.GrZd_MPK.Symb_GRZ);
            TaskControl.AddSearchableValue(() => tableKontoBELMEVEL.Zd_MPK.SYMB_Zdarzenia);
        }
    }
}
