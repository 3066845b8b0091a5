// Written from its callers (its rows Browse_COMFORT_RET_LT_NISKOTableRow and its form Browse_COMFORT_RET_LT_NISKO) on the model of the complete table controls of the collection.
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
    /// Table control for the COMFORT_RET_LT_NISKO browse. It creates its rows, keeps its own record
    /// buffer, and exposes the static Read and Blank, which the form also applies to its buffer.
    /// </summary>
    public class Browse_COMFORT_RET_LT_NISKOTable : BrowseTable<Browse_COMFORT_RET_LT_NISKO, Browse_COMFORT_RET_LT_NISKOTableRow>
    {
        /// <summary>
        /// The control's own buffer, separate from the form's. NewBuffer swaps it for a fresh
        /// instance.
        /// </summary>
        public LannoDex.TableCOMFORT_RET_LT_NISKO tableCOMFORT_RET_LT_NISKO = new LannoDex.TableCOMFORT_RET_LT_NISKO();

        public Browse_COMFORT_RET_LT_NISKOTable()
            : base(20, "EdittableCOMFORT_RET_LT_NISKO_")
        {
        }

        /// <summary>
        /// Each row gets a back reference to this control and its index i.
        /// </summary>
        protected override Browse_COMFORT_RET_LT_NISKOTableRow CreateRow(int i)
        {
            return new Browse_COMFORT_RET_LT_NISKOTableRow { Table = this, RowNumber = i };
        }

        /// <summary>
        /// Passes the int from the base class to the row unchanged.
        /// </summary>
        protected override void InitializeRow(Browse_COMFORT_RET_LT_NISKOTableRow row, int data)
        {
            row.InitializeData(data);
        }

        /// <summary>
        /// Selection state is applied by the row itself.
        /// </summary>
        protected override void SelectRow(Browse_COMFORT_RET_LT_NISKOTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// Replaces the buffer instance. The searchable-value lambdas read this field on every
        /// call, so they follow the new buffer without being registered again.
        /// </summary>
        protected override void NewBuffer()
        {
            tableCOMFORT_RET_LT_NISKO = new LannoDex.TableCOMFORT_RET_LT_NISKO();
        }

        protected override void ResetIdentity()
        {
            // Clears identity on the control's buffer only. The form clears its own buffer through
            // its own ResetIdentity.
            tableCOMFORT_RET_LT_NISKO.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // The same static Read the form uses, applied here to the control's buffer.
            Read(tableCOMFORT_RET_LT_NISKO, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableCOMFORT_RET_LT_NISKO);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableCOMFORT_RET_LT_NISKO buffer, DataRowView cr)
        {
            // Identity is read first, then the thirteen columns. Blank does not touch identity;
            // only ResetIdentity clears it.
            buffer.ReadIdentity(cr);
            buffer.ReadNRProtoWewen(cr);
            buffer.ReadRok(cr);
            buffer.ReadMc(cr);
            buffer.ReadSyZak(cr);
            buffer.ReadSyStan(cr);
            buffer.ReadSyMod(cr);
            buffer.ReadSyDok(cr);
            buffer.ReadNrDok(cr);
            buffer.ReadLpDow(cr);
            buffer.ReadDzWyst(cr);
            buffer.ReadFenviVo(cr);
            buffer.ReadIloRozch(cr);
            buffer.ReadSyOper(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableCOMFORT_RET_LT_NISKO buffer)
        {
            // Numbers become 0, text becomes the empty string and DzWyst becomes
            // Dates.InitialDate, so no field is left null. The fields reset here are the ones Read
            // fills, apart from identity.
            buffer.NRProtoWewen = 0;
            buffer.Rok.Rok = 0;
            buffer.Mc.Miesiac = 0;
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyStan.Konto_anal_ = 0;
            buffer.SyMod.Konto_anal_ = 0;
            buffer.SyDok.SY_dokumentu_Z = "";
            buffer.NrDok.NR_dokumentu = 0;
            buffer.LpDow.Nr_kolejny = 0;
            buffer.DzWyst.Data = Dates.InitialDate;
            buffer.FenviVo.SY_asortymentu_Z = "";
            buffer.IloRozch.ilosc = 0;
            buffer.SyOper = "";
        }

        protected override void RegisterSearchableValues()
        {
            // Every value is wrapped in a lambda, so a search reads the buffer as it is at that
            // moment, not as it was when this method ran. Numeric and date fields go through their
            // _String forms, while SyDok, FenviVo and SyOper are already strings and are passed as
            // they are.
            TaskControl.AddSearchableValue(() => tableCOMFORT_RET_LT_NISKO.NRProtoWewen_String);
            TaskControl.AddSearchableValue(() => tableCOMFORT_RET_LT_NISKO.Rok.Rok_String);
            TaskControl.AddSearchableValue(() => tableCOMFORT_RET_LT_NISKO.Mc.Miesiac_String);
            TaskControl.AddSearchableValue(() => tableCOMFORT_RET_LT_NISKO.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableCOMFORT_RET_LT_NISKO.SyStan.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableCOMFORT_RET_LT_NISKO.SyMod.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableCOMFORT_RET_LT_NISKO.SyDok.SY_dokumentu_Z);
            TaskControl.AddSearchableValue(() => tableCOMFORT_RET_LT_NISKO.NrDok.NR_dokumentu_String);
            TaskControl.AddSearchableValue(() => tableCOMFORT_RET_LT_NISKO.LpDow.Nr_kolejny_String);
            TaskControl.AddSearchableValue(() => tableCOMFORT_RET_LT_NISKO.DzWyst.Data_String);
            TaskControl.AddSearchableValue(() => tableCOMFORT_RET_LT_NISKO.FenviVo.SY_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableCOMFORT_RET_LT_NISKO.IloRozch.ilosc_String);
            TaskControl.AddSearchableValue(() => tableCOMFORT_RET_LT_NISKO.SyOper);
        }
    }
}
