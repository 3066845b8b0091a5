// Written from its callers (its rows Browse_FenrarixRezerwacjaTableRow and its form Browse_FenrarixRezerwacja) on the model of the complete table controls of the collection.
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
    /// Table control for the reservation browse. It owns the record buffer that its rows display,
    /// and it connects the base class's per-row and per-record steps to the row class and to the
    /// static Read and Blank below. Rows show values from this buffer. Their Validated handlers,
    /// however, write edits into the form's own buffer, parentTask.tableFenrarixRezerwacja, not
    /// into this one.
    /// </summary>
    public class Browse_FenrarixRezerwacjaTable : BrowseTable<Browse_FenrarixRezerwacja, Browse_FenrarixRezerwacjaTableRow>
    {
        /// <summary>
        /// Buffer used by the overrides below and read directly by every row in InitializeData.
        /// NewBuffer replaces this object rather than clearing it, so any code that keeps a
        /// reference to an older instance will not see later records.
        /// </summary>
        public LannoDex.TableFenrarixRezerwacja tableFenrarixRezerwacja = new LannoDex.TableFenrarixRezerwacja();

        /// <summary>
        /// Passes 20 and the prefix that every editor field name in
        /// Browse_FenrarixRezerwacjaTableRow starts with. Keep the prefix and the editor names in
        /// step when renaming editors.
        /// </summary>
        public Browse_FenrarixRezerwacjaTable()
            : base(20, "EdittableFenrarixRezerwacja_")
        {
        }

        /// <summary>
        /// Sets Table at construction, which the row needs before any of its handlers run. Its
        /// parentTask property reads Table.parentTask, and its Enter handler passes RowNumber to
        /// TaskRecordInitialize.
        /// </summary>
        protected override Browse_FenrarixRezerwacjaTableRow CreateRow(int i)
        {
            return new Browse_FenrarixRezerwacjaTableRow { Table = this, RowNumber = i };
        }

        /// <summary>
        /// Hands the table's value to the row. The row calls DataInitialize with it, then either
        /// fills its editors from tableFenrarixRezerwacja and shows itself, or hides itself.
        /// </summary>
        protected override void InitializeRow(Browse_FenrarixRezerwacjaTableRow row, int data)
        {
            row.InitializeData(data);
        }

        /// <summary>
        /// Selection is handled by the row. It always restyles its border labels, and when
        /// selecting while the form holds focus it also makes itself visible and takes focus.
        /// </summary>
        protected override void SelectRow(Browse_FenrarixRezerwacjaTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// Creates a new instance instead of blanking the old one. The searchable-value lambdas
        /// read this field each time they are called, so they follow the new instance.
        /// </summary>
        protected override void NewBuffer()
        {
            tableFenrarixRezerwacja = new LannoDex.TableFenrarixRezerwacja();
        }

        /// <summary>
        /// Forwards to the buffer's own ResetIdentity. Blank below never touches the identity, so
        /// resetting it is a separate step.
        /// </summary>
        protected override void ResetIdentity()
        {
            tableFenrarixRezerwacja.ResetIdentity();
        }

        /// <summary>
        /// Uses the static Read so that this table and the form fill a buffer from a DataRowView
        /// with one shared list of columns.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableFenrarixRezerwacja, cr);
        }

        /// <summary>
        /// Same split as ReadRecord: the defaults for a new row are written only once, in the
        /// static Blank.
        /// </summary>
        protected override void BlankRecord()
        {
            Blank(tableFenrarixRezerwacja);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableFenrarixRezerwacja buffer, DataRowView cr)
        {
            // The identity is read first, then the 42 displayed fields in the same order as the
            // row's editors and the searchable values. Adding a column means a Read call here, a
            // default in Blank, an editor with Enter and Validated handlers in the row, and an
            // AddSearchableValue line, each kept in matching order.
            buffer.ReadIdentity(cr);
            buffer.ReadLpZapisu(cr);
            buffer.ReadFenviVo(cr);
            buffer.ReadSyZak(cr);
            buffer.ReadSyStan(cr);
            buffer.ReadRezerwacja(cr);
            buffer.ReadOperatorRezerwuje(cr);
            buffer.ReadDataRezerwacji(cr);
            buffer.ReadTerminRezerwacji(cr);
            buffer.ReadOperatorZwalnia(cr);
            buffer.ReadDataZwolnieniaRezerwacji(cr);
            buffer.ReadIlosc(cr);
            buffer.ReadCelRezerwacji(cr);
            buffer.ReadRokZapotrzebowania(cr);
            buffer.ReadNrZapotrzebowania(cr);
            buffer.ReadLpZapotrzebowania(cr);
            buffer.ReadDataPobrania(cr);
            buffer.ReadSyDokumentu(cr);
            buffer.ReadNrRW(cr);
            buffer.ReadSyMag(cr);
            buffer.ReadLpDow(cr);
            // Numeric_21 and Numeric_22 are read into sub-objects. The row shows and stores their
            // ilosc member as a decimal, without the casts that the whole-number fields get.
            buffer.ReadNumeric_21(cr);
            buffer.ReadNumeric_22(cr);
            buffer.ReadA10_1(cr);
            buffer.ReadA10_2(cr);
            buffer.ReadA10_3(cr);
            buffer.ReadA30_1(cr);
            buffer.ReadA30_2(cr);
            buffer.ReadA30_3(cr);
            buffer.ReadA30_4(cr);
            buffer.ReadD1(cr);
            buffer.ReadD2(cr);
            buffer.ReadD3(cr);
            buffer.ReadD4(cr);
            buffer.ReadL1(cr);
            buffer.ReadL2(cr);
            buffer.ReadL3(cr);
            buffer.ReadL4(cr);
            buffer.ReadN1(cr);
            buffer.ReadN2(cr);
            buffer.ReadN3(cr);
            buffer.ReadOperator(cr);
            buffer.ReadDataCzas(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableFenrarixRezerwacja buffer)
        {
            // Numbers go to 0, text to the empty string, the five flags to false, and the nine
            // date fields to Dates.InitialDate. Members such as FenviVo.SY_asortymentu_Z are
            // assigned inside sub-objects of the buffer, so those sub-objects must already exist,
            // or the assignment throws NullReferenceException.
            buffer.LpZapisu = 0;
            buffer.FenviVo.SY_asortymentu_Z = "";
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyStan.Konto_anal_ = 0;
            buffer.Rezerwacja = false;
            buffer.OperatorRezerwuje.Operator = "";
            buffer.DataRezerwacji = Dates.InitialDate;
            buffer.TerminRezerwacji = Dates.InitialDate;
            buffer.OperatorZwalnia.Operator = "";
            buffer.DataZwolnieniaRezerwacji = Dates.InitialDate;
            buffer.Ilosc.ilosc = 0;
            buffer.CelRezerwacji = "";
            buffer.RokZapotrzebowania.Rok = 0;
            buffer.NrZapotrzebowania = 0;
            buffer.LpZapotrzebowania = 0;
            buffer.DataPobrania = Dates.InitialDate;
            buffer.SyDokumentu.SY_dokumentu_Z = "";
            buffer.NrRW = 0;
            buffer.SyMag.SY_magazynu_Z = 0;
            buffer.LpDow.Nr_kolejny = 0;
            buffer.Numeric_21.ilosc = 0;
            buffer.Numeric_22.ilosc = 0;
            buffer.A10_1 = "";
            buffer.A10_2 = "";
            buffer.A10_3 = "";
            buffer.A30_1 = "";
            buffer.A30_2 = "";
            buffer.A30_3 = "";
            buffer.A30_4 = "";
            buffer.D1 = Dates.InitialDate;
            buffer.D2 = Dates.InitialDate;
            buffer.D3 = Dates.InitialDate;
            buffer.D4 = Dates.InitialDate;
            buffer.L1 = false;
            buffer.L2 = false;
            buffer.L3 = false;
            buffer.L4 = false;
            buffer.N1 = 0;
            buffer.N2 = 0;
            buffer.N3 = 0;
            buffer.Operator = "";
            buffer.DataCzas = Dates.InitialDate;
        }

        protected override void RegisterSearchableValues()
        {
            // Registers one getter per row editor, 42 in all, in editor order. Each lambda
            // captures this table and reads tableFenrarixRezerwacja when called, so after
            // NewBuffer it sees the current buffer. Numbers, dates and flags are registered
            // through their _String properties so that search works on text, while plain text
            // fields are registered as they are.
            TaskControl.AddSearchableValue(() => tableFenrarixRezerwacja.LpZapisu_String);
            TaskControl.AddSearchableValue(() => tableFenrarixRezerwacja.FenviVo.SY_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableFenrarixRezerwacja.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableFenrarixRezerwacja.SyStan.Konto_anal__String);
            // The flag is searched through Rezerwacja_String, the same text that the row's
            // one-character editor displays and writes back.
            TaskControl.AddSearchableValue(() => tableFenrarixRezerwacja.Rezerwacja_String);
            TaskControl.AddSearchableValue(() => tableFenrarixRezerwacja.OperatorRezerwuje.Operator);
            TaskControl.AddSearchableValue(() => tableFenrarixRezerwacja.DataRezerwacji_String);
            TaskControl.AddSearchableValue(() => tableFenrarixRezerwacja.TerminRezerwacji_String);
            TaskControl.AddSearchableValue(() => tableFenrarixRezerwacja.OperatorZwalnia.Operator);
            TaskControl.AddSearchableValue(() => tableFenrarixRezerwacja.DataZwolnieniaRezerwacji_String);
            TaskControl.AddSearchableValue(() => tableFenrarixRezerwacja.Ilosc.ilosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixRezerwacja.CelRezerwacji);
            TaskControl.AddSearchableValue(() => tableFenrarixRezerwacja.RokZapotrzebowania.Rok_String);
            TaskControl.AddSearchableValue(() => tableFenrarixRezerwacja.NrZapotrzebowania_String);
            TaskControl.AddSearchableValue(() => tableFenrarixRezerwacja.LpZapotrzebowania_String);
            TaskControl.AddSearchableValue(() => tableFenrarixRezerwacja.DataPobrania_String);
            TaskControl.AddSearchableValue(() => tableFenrarixRezerwacja.SyDokumentu.SY_dokumentu_Z);
            TaskControl.AddSearchableValue(() => tableFenrarixRezerwacja.NrRW_String);
            TaskControl.AddSearchableValue(() => tableFenrarixRezerwacja.SyMag.SY_magazynu_Z_String);
            TaskControl.AddSearchableValue(() => tableFenrarixRezerwacja.LpDow.Nr_kolejny_String);
            TaskControl.AddSearchableValue(() => tableFenrarixRezerwacja.Numeric_21.ilosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixRezerwacja.Numeric_22.ilosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixRezerwacja.A10_1);
            TaskControl.AddSearchableValue(() => tableFenrarixRezerwacja.A10_2);
            TaskControl.AddSearchableValue(() => tableFenrarixRezerwacja.A10_3);
            TaskControl.AddSearchableValue(() => tableFenrarixRezerwacja.A30_1);
            TaskControl.AddSearchableValue(() => tableFenrarixRezerwacja.A30_2);
            TaskControl.AddSearchableValue(() => tableFenrarixRezerwacja.A30_3);
            TaskControl.AddSearchableValue(() => tableFenrarixRezerwacja.A30_4);
            TaskControl.AddSearchableValue(() => tableFenrarixRezerwacja.D1_String);
            TaskControl.AddSearchableValue(() => tableFenrarixRezerwacja.D2_String);
            TaskControl.AddSearchableValue(() => tableFenrarixRezerwacja.D3_String);
            TaskControl.AddSearchableValue(() => tableFenrarixRezerwacja.D4_String);
            TaskControl.AddSearchableValue(() => tableFenrarixRezerwacja.L1_String);
            TaskControl.AddSearchableValue(() => tableFenrarixRezerwacja.L2_String);
            TaskControl.AddSearchableValue(() => tableFenrarixRezerwacja.L3_String);
            TaskControl.AddSearchableValue(() => tableFenrarixRezerwacja.L4_String);
            TaskControl.AddSearchableValue(() => tableFenrarixRezerwacja.N1_String);
            TaskControl.AddSearchableValue(() => tableFenrarixRezerwacja.N2_String);
            TaskControl.AddSearchableValue(() => tableFenrarixRezerwacja.N3_String);
            TaskControl.AddSearchableValue(() => tableFenrarixRezerwacja.Operator);
            TaskControl.AddSearchableValue(() => tableFenrarixRezerwacja.DataCzas_String);
        }
    }
}
