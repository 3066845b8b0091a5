// Written from its callers (its rows Browse_Par_procedur_KONTATableRow and its form Browse_Par_procedur_KONTA) on the model of the complete table controls of the collection.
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
    /// Grid control for the Par_procedur_KONTA browse, tied by the generic base to its form
    /// Browse_Par_procedur_KONTA and its row type Browse_Par_procedur_KONTATableRow.
    /// </summary>
    public class Browse_Par_procedur_KONTATable : BrowseTable<Browse_Par_procedur_KONTA, Browse_Par_procedur_KONTATableRow>
    {
        /// <summary>
        /// The grid's own buffer, separate from the form's buffer of the same type. NewBuffer
        /// replaces it with a fresh instance.
        /// </summary>
        public LannoDex.TablePar_procedur_KONTA tablePar_procedur_KONTA = new LannoDex.TablePar_procedur_KONTA();

        public Browse_Par_procedur_KONTATable()
            : base(20, "EdittablePar_procedur_KONTA_")
        {
        }

        protected override Browse_Par_procedur_KONTATableRow CreateRow(int i)
        {
            // Table and RowNumber are set together as the row is built, so the row can reach this
            // control, and the form through it, as soon as the row exists.
            return new Browse_Par_procedur_KONTATableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_Par_procedur_KONTATableRow row, int data)
        {
            // Passes the number through unchanged to the row.
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_Par_procedur_KONTATableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // Replaces the instance outright, so the previous values and identity are gone. The
            // search lambdas read this field on every call, so they follow the new instance.
            tablePar_procedur_KONTA = new LannoDex.TablePar_procedur_KONTA();
        }

        protected override void ResetIdentity()
        {
            tablePar_procedur_KONTA.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tablePar_procedur_KONTA, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tablePar_procedur_KONTA);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TablePar_procedur_KONTA buffer, DataRowView cr)
        {
            // The identity comes first, then the nine field groups in the same order as the
            // SetFields list in the form.
            buffer.ReadIdentity(cr);
            buffer.ReadSymbol_procedury(cr);
            buffer.ReadSymbol_parametrow(cr);
            buffer.ReadKod_pomocniczy_0(cr);
            buffer.ReadSynt(cr);
            buffer.ReadSubs(cr);
            buffer.ReadAnal(cr);
            buffer.ReadTP_Pola(cr);
            buffer.ReadSymb_GRZ(cr);
            buffer.ReadSYMB_Zdarzenia(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TablePar_procedur_KONTA buffer)
        {
            // The identity is left as it is; clearing it is done separately by ResetIdentity.
            buffer.Symbol_procedury = "";
            buffer.Symbol_parametrow = "";
            buffer.Kod_pomocniczy_0 = 0;
            // Synt, Subs and Anal are groups, so their numeric members are zeroed and the group
            // objects themselves are kept.
            buffer.Synt.Konto_synt_ = 0;
            buffer.Subs.Konto_subs_ = 0;
            buffer.Anal.Konto_anal_ = 0;
            buffer.TP_Pola.TP_Pola_TPK = "";
            buffer.Symb_GRZ.Symb_GRZ = "";
            buffer.SYMB_Zdarzenia.SYMB_Zdarzenia = "";
        }

        protected override void RegisterSearchableValues()
        {
            // Each lambda reads the current buffer field when invoked, not a value captured at
            // registration.
            TaskControl.AddSearchableValue(() => tablePar_procedur_KONTA.Symbol_procedury);
            TaskControl.AddSearchableValue(() => tablePar_procedur_KONTA.Symbol_parametrow);
            // Numeric members are registered through their _String properties, while Blank sets
            // the numbers themselves.
            TaskControl.AddSearchableValue(() => tablePar_procedur_KONTA.Kod_pomocniczy_0_String);
            TaskControl.AddSearchableValue(() => tablePar_procedur_KONTA.Synt.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tablePar_procedur_KONTA.Subs.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tablePar_procedur_KONTA.Anal.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tablePar_procedur_KONTA.TP_Pola.TP_Pola_TPK);
            TaskControl.AddSearchableValue(() => tablePar_procedur_KONTA.Symb_GRZ.Symb_GRZ);
            TaskControl.AddSearchableValue(() => tablePar_procedur_KONTA.SYMB_Zdarzenia.SYMB_Zdarzenia);
        }
    }
}
