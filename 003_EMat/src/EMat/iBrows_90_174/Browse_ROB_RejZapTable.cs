// Written from its callers (its rows Browse_ROB_RejZapTableRow and its form Browse_ROB_RejZap) on the model of the complete table controls of the collection.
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
    /// Table control for ROB_RejZap. It creates the rows and keeps the buffer they display. Its
    /// static Read and Blank are shared with the form: Read fills a buffer's identity and then
    /// fourteen columns, and Blank gives every field its starting value. RegisterSearchableValues
    /// supplies lambdas that read the current buffer whenever they are called.
    /// </summary>
    public class Browse_ROB_RejZapTable : BrowseTable<Browse_ROB_RejZap, Browse_ROB_RejZapTableRow>
    {
        /// <summary>
        /// Rows read this buffer through Table. NewBuffer replaces the instance, so any reference
        /// taken earlier keeps pointing at the old one.
        /// </summary>
        public LannoDex.TableROB_RejZap tableROB_RejZap = new LannoDex.TableROB_RejZap();

        /// <summary>
        /// Passes 20 and the name prefix "EdittableROB_RejZap_" to the base table.
        /// </summary>
        public Browse_ROB_RejZapTable()
            : base(20, "EdittableROB_RejZap_")
        {
        }

        protected override Browse_ROB_RejZapTableRow CreateRow(int i)
        {
            // Each row gets this table and its index before it is returned, because the row
            // reaches its form through Table.
            return new Browse_ROB_RejZapTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ROB_RejZapTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ROB_RejZapTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// Swaps in a fresh buffer instead of clearing the existing one.
        /// </summary>
        protected override void NewBuffer()
        {
            tableROB_RejZap = new LannoDex.TableROB_RejZap();
        }

        protected override void ResetIdentity()
        {
            tableROB_RejZap.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableROB_RejZap, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableROB_RejZap);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableROB_RejZap buffer, DataRowView cr)
        {
            // Identity is read first, then the columns in the same order used by the form's
            // SetFields and Register calls.
            buffer.ReadIdentity(cr);
            buffer.ReadRokZap(cr);
            buffer.ReadNrZap(cr);
            buffer.ReadLpZap(cr);
            buffer.ReadFenviVo(cr);
            buffer.ReadWyrCen(cr);
            buffer.ReadSyZak(cr);
            buffer.ReadSyStan(cr);
            buffer.ReadIdUzytkownika(cr);
            buffer.ReadDzWyst(cr);
            buffer.ReadDzTermin(cr);
            buffer.ReadTrybObslu(cr);
            buffer.ReadStatusR(cr);
            buffer.ReadNrRapOdb(cr);
            buffer.ReadIlosc(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableROB_RejZap buffer)
        {
            // Numbers start at 0, strings at "" and both dates at Dates.InitialDate. Nested fields
            // such as RokZap.Rok are set through their member, while NrZap, LpZap, TrybObslu and
            // StatusR are set directly.
            buffer.RokZap.Rok = 0;
            buffer.NrZap = 0;
            buffer.LpZap = 0;
            buffer.FenviVo.SY_asortymentu_Z = "";
            buffer.WyrCen.wyroznik_ceny_Z = 0;
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyStan.Konto_anal_ = 0;
            buffer.IdUzytkownika.Operator = "";
            buffer.DzWyst.Data = Dates.InitialDate;
            buffer.DzTermin.Data = Dates.InitialDate;
            buffer.TrybObslu = "";
            buffer.StatusR = 0;
            buffer.NrRapOdb.Lp_dziennika = 0;
            buffer.Ilosc.ilosc = 0;
        }

        /// <summary>
        /// Each lambda reads tableROB_RejZap when it is called, not when it is registered, so after
        /// NewBuffer it sees the new buffer.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableROB_RejZap.RokZap.Rok_String);
            TaskControl.AddSearchableValue(() => tableROB_RejZap.NrZap_String);
            TaskControl.AddSearchableValue(() => tableROB_RejZap.LpZap_String);
            // FenviVo, IdUzytkownika.Operator and TrybObslu are already strings and are passed as
            // they are, while the other fields use their _String forms.
            TaskControl.AddSearchableValue(() => tableROB_RejZap.FenviVo.SY_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableROB_RejZap.WyrCen.wyroznik_ceny_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_RejZap.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_RejZap.SyStan.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableROB_RejZap.IdUzytkownika.Operator);
            TaskControl.AddSearchableValue(() => tableROB_RejZap.DzWyst.Data_String);
            TaskControl.AddSearchableValue(() => tableROB_RejZap.DzTermin.Data_String);
            TaskControl.AddSearchableValue(() => tableROB_RejZap.TrybObslu);
            TaskControl.AddSearchableValue(() => tableROB_RejZap.StatusR_String);
            TaskControl.AddSearchableValue(() => tableROB_RejZap.NrRapOdb.Lp_dziennika_String);
            TaskControl.AddSearchableValue(() => tableROB_RejZap.Ilosc.ilosc_String);
        }
    }
}
