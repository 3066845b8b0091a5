// Written from its callers (its rows Browse_NTpkKonwersjaTableRow and its form Browse_NTpkKonwersja) on the model of the complete table controls of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_295_315
{
    /// <summary>
    /// The grid of the NTpkKonwersja browse. It creates and selects its rows and keeps a buffer of
    /// its own for the record being read. It also exposes the Read and Blank helpers that the form
    /// Browse_NTpkKonwersja calls on its separate buffer.
    /// </summary>
    public class Browse_NTpkKonwersjaTable : BrowseTable<Browse_NTpkKonwersja, Browse_NTpkKonwersjaTableRow>
    {
        /// <summary>
        /// This buffer is separate from the form's. NewBuffer swaps in a new instance, and the
        /// search lambdas read this field each time they run, so after a swap they see the new
        /// buffer.
        /// </summary>
        public LannoDex.TableNTpkKonwersja tableNTpkKonwersja = new LannoDex.TableNTpkKonwersja();

        public Browse_NTpkKonwersjaTable()
            : base(20, "EdittableNTpkKonwersja_")
        {
        }

        /// <summary>
        /// Each row gets a back-reference to this control and its index i.
        /// </summary>
        protected override Browse_NTpkKonwersjaTableRow CreateRow(int i)
        {
            return new Browse_NTpkKonwersjaTableRow { Table = this, RowNumber = i };
        }

        /// <summary>
        /// The data value is handed to the row unchanged; the row does its own setup with it.
        /// </summary>
        protected override void InitializeRow(Browse_NTpkKonwersjaTableRow row, int data)
        {
            row.InitializeData(data);
        }

        /// <summary>
        /// The selection flag is likewise applied by the row itself.
        /// </summary>
        protected override void SelectRow(Browse_NTpkKonwersjaTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// This replaces the buffer instead of clearing it, so any code still holding the old
        /// instance keeps its values. The form's buffer is not touched.
        /// </summary>
        protected override void NewBuffer()
        {
            tableNTpkKonwersja = new LannoDex.TableNTpkKonwersja();
        }

        protected override void ResetIdentity()
        {
            tableNTpkKonwersja.ResetIdentity();
        }

        /// <summary>
        /// This fills the control's buffer through the same Read the form uses for its own.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableNTpkKonwersja, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableNTpkKonwersja);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableNTpkKonwersja buffer, DataRowView cr)
        {
            // The identity comes first, then the 35 fields in the order of the form's Register
            // calls and column list, so the three lists line up one for one.
            buffer.ReadIdentity(cr);
            buffer.ReadSubs(cr);
            buffer.ReadAnal(cr);
            buffer.ReadOkres(cr);
            buffer.ReadKonto(cr);
            buffer.ReadNazwa(cr);
            buffer.ReadA1(cr);
            buffer.ReadA2(cr);
            buffer.ReadA3(cr);
            buffer.ReadA4(cr);
            buffer.ReadA5(cr);
            buffer.ReadA5_1(cr);
            buffer.ReadA5_2(cr);
            buffer.ReadA5_3(cr);
            buffer.ReadA5_4(cr);
            buffer.ReadA5_5(cr);
            buffer.ReadL1(cr);
            buffer.ReadL2(cr);
            buffer.ReadL3(cr);
            buffer.ReadL4(cr);
            buffer.ReadL5(cr);
            buffer.ReadD1(cr);
            buffer.ReadD2(cr);
            buffer.ReadD3(cr);
            buffer.ReadD4(cr);
            buffer.ReadD5(cr);
            buffer.ReadN1(cr);
            buffer.ReadN2(cr);
            buffer.ReadN3(cr);
            buffer.ReadN4(cr);
            buffer.ReadN5(cr);
            buffer.ReadA30_1(cr);
            buffer.ReadA30_2(cr);
            buffer.ReadA50(cr);
            buffer.ReadOper(cr);
            buffer.ReadDataCzas(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableNTpkKonwersja buffer)
        {
            // The identity is not touched here; ResetIdentity handles it separately. Numbers
            // become 0, texts empty, flags false and dates Dates.InitialDate. Fields wrapped in a
            // type (Subs, Anal, Konto, L, D, N, Oper, DataCzas) are set through their inner
            // member; Okres, Nazwa and the A fields are set directly.
            buffer.Subs.Konto_subs_ = 0;
            buffer.Anal.Konto_anal_ = 0;
            buffer.Okres = 0;
            buffer.Konto.NTPK_Konto = "";
            buffer.Nazwa = "";
            buffer.A1 = "";
            buffer.A2 = "";
            buffer.A3 = "";
            buffer.A4 = "";
            buffer.A5 = "";
            buffer.A5_1 = "";
            buffer.A5_2 = "";
            buffer.A5_3 = "";
            buffer.A5_4 = "";
            buffer.A5_5 = "";
            // The five flags are wrapped, and their Tak_Nie_P member holds the value.
            buffer.L1.Tak_Nie_P = false;
            buffer.L2.Tak_Nie_P = false;
            buffer.L3.Tak_Nie_P = false;
            buffer.L4.Tak_Nie_P = false;
            buffer.L5.Tak_Nie_P = false;
            buffer.D1.Data = Dates.InitialDate;
            buffer.D2.Data = Dates.InitialDate;
            buffer.D3.Data = Dates.InitialDate;
            buffer.D4.Data = Dates.InitialDate;
            buffer.D5.Data = Dates.InitialDate;
            // The N fields keep their number in wartosc, with zero as the blank value.
            buffer.N1.wartosc = 0;
            buffer.N2.wartosc = 0;
            buffer.N3.wartosc = 0;
            buffer.N4.wartosc = 0;
            buffer.N5.wartosc = 0;
            buffer.A30_1 = "";
            buffer.A30_2 = "";
            buffer.A50 = "";
            buffer.Oper.Operator = "";
            // DataCzas is blanked the same way as D1 to D5, through its Data member.
            buffer.DataCzas.Data = Dates.InitialDate;
        }

        protected override void RegisterSearchableValues()
        {
            // Each lambda must return text, so numeric, flag and date fields supply their _String
            // forms, while text fields are passed as they are. The lambdas run when a search
            // happens, not at registration, so they follow whichever buffer the field holds at
            // that moment.
            TaskControl.AddSearchableValue(() => tableNTpkKonwersja.Subs.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableNTpkKonwersja.Anal.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableNTpkKonwersja.Okres_String);
            TaskControl.AddSearchableValue(() => tableNTpkKonwersja.Konto.NTPK_Konto);
            TaskControl.AddSearchableValue(() => tableNTpkKonwersja.Nazwa);
            TaskControl.AddSearchableValue(() => tableNTpkKonwersja.A1);
            TaskControl.AddSearchableValue(() => tableNTpkKonwersja.A2);
            TaskControl.AddSearchableValue(() => tableNTpkKonwersja.A3);
            TaskControl.AddSearchableValue(() => tableNTpkKonwersja.A4);
            TaskControl.AddSearchableValue(() => tableNTpkKonwersja.A5);
            TaskControl.AddSearchableValue(() => tableNTpkKonwersja.A5_1);
            TaskControl.AddSearchableValue(() => tableNTpkKonwersja.A5_2);
            TaskControl.AddSearchableValue(() => tableNTpkKonwersja.A5_3);
            TaskControl.AddSearchableValue(() => tableNTpkKonwersja.A5_4);
            TaskControl.AddSearchableValue(() => tableNTpkKonwersja.A5_5);
            TaskControl.AddSearchableValue(() => tableNTpkKonwersja.L1.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableNTpkKonwersja.L2.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableNTpkKonwersja.L3.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableNTpkKonwersja.L4.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableNTpkKonwersja.L5.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableNTpkKonwersja.D1.Data_String);
            TaskControl.AddSearchableValue(() => tableNTpkKonwersja.D2.Data_String);
            TaskControl.AddSearchableValue(() => tableNTpkKonwersja.D3.Data_String);
            TaskControl.AddSearchableValue(() => tableNTpkKonwersja.D4.Data_String);
            TaskControl.AddSearchableValue(() => tableNTpkKonwersja.D5.Data_String);
            TaskControl.AddSearchableValue(() => tableNTpkKonwersja.N1.wartosc_String);
            TaskControl.AddSearchableValue(() => tableNTpkKonwersja.N2.wartosc_String);
            TaskControl.AddSearchableValue(() => tableNTpkKonwersja.N3.wartosc_String);
            TaskControl.AddSearchableValue(() => tableNTpkKonwersja.N4.wartosc_String);
            TaskControl.AddSearchableValue(() => tableNTpkKonwersja.N5.wartosc_String);
            TaskControl.AddSearchableValue(() => tableNTpkKonwersja.A30_1);
            TaskControl.AddSearchableValue(() => tableNTpkKonwersja.A30_2);
            TaskControl.AddSearchableValue(() => tableNTpkKonwersja.A50);
            TaskControl.AddSearchableValue(() => tableNTpkKonwersja.Oper.Operator);
            TaskControl.AddSearchableValue(() => tableNTpkKonwersja.DataCzas.Data_String);
        }
    }
}
