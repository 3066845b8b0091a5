// Written from its callers (its rows Browse_InWypTableRow and its form Browse_InWyp) on the model of the complete table controls of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iBrows_180_250
{
    /// <summary>
    /// Lists TableInWyp records as Browse_InWypTableRow controls and keeps its own buffer for the
    /// record being shown. The base class drives it. CreateRow builds each row with its index and a
    /// link back here, InitializeRow and SelectRow pass the work on to that row, and ReadRecord,
    /// BlankRecord and ResetIdentity act on this control's buffer. The static Read and Blank are
    /// also called by the form on its separate buffer, so both buffers are filled from the same
    /// field list.
    /// </summary>
    public class Browse_InWypTable : BrowseTable<Browse_InWyp, Browse_InWypTableRow>
    {
        /// <summary>
        /// Rows display values from this buffer, but their edits are written into the form's buffer
        /// instead.
        /// </summary>
        public LannoDex.TableInWyp tableInWyp = new LannoDex.TableInWyp();

        /// <summary>
        /// The string passed to the base is the start of every editor name in Browse_InWypTableRow.
        /// </summary>
        public Browse_InWypTable()
            : base(20, "EdittableInWyp_")
        {
        }

        protected override Browse_InWypTableRow CreateRow(int i)
        {
            // Table is set here, after the row's constructor has run; the row's handlers reach
            // this control and the form only through it.
            return new Browse_InWypTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_InWypTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_InWypTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // Replaces the buffer with a fresh instance. The searchable-value lambdas read this
            // field on each call, so they follow the new buffer without being registered again.
            tableInWyp = new LannoDex.TableInWyp();
        }

        protected override void ResetIdentity()
        {
            tableInWyp.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableInWyp, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableInWyp);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableInWyp buffer, DataRowView cr)
        {
            // The identity is read first, then the sixteen fields in the order the form registers
            // them on its FieldStack.
            buffer.ReadIdentity(cr);
            buffer.ReadSyZak(cr);
            buffer.ReadSyStan(cr);
            buffer.ReadSyMOd(cr);
            buffer.ReadFenviVo(cr);
            buffer.ReadWyrCen(cr);
            buffer.ReadNaMat(cr);
            buffer.ReadSyGrup(cr);
            buffer.ReadNrArk(cr);
            buffer.ReadNrPoz(cr);
            buffer.ReadCenaEw(cr);
            buffer.ReadIloKs(cr);
            buffer.ReadIloIn(cr);
            buffer.ReadWarKs(cr);
            buffer.ReadPrzeTran(cr);
            buffer.ReadSklad(cr);
            buffer.ReadWarRoz(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableInWyp buffer)
        {
            // Numbers become 0, texts become empty and PrzeTran becomes false; the identity is not
            // touched here.
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyStan.Konto_anal_ = 0;
            buffer.SyMOd.Konto_anal_ = 0;
            buffer.FenviVo.SY_asortymentu_Z = "";
            buffer.WyrCen.wyroznik_ceny_Z = 0;
            buffer.NaMat.NZ_asortymentu = "";
            buffer.SyGrup.SY_GR_asortymentu_Z = "";
            buffer.NrArk.SY_zakladu_Z = 0;
            buffer.NrPoz.NR_dokumentu = 0;
            buffer.CenaEw.Cena = 0;
            buffer.IloKs.ilosc = 0;
            buffer.IloIn.ilosc = 0;
            buffer.WarKs.wartosc = 0;
            buffer.PrzeTran.Tak_Nie_P = false;
            buffer.Sklad.NR_katalog_asortym = "";
            buffer.WarRoz.wartosc = 0;
        }

        protected override void RegisterSearchableValues()
        {
            // Each lambda yields the text of one field, using the _String member for numbers and
            // for the flag, in the same column order as the row's editors.
            TaskControl.AddSearchableValue(() => tableInWyp.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableInWyp.SyStan.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableInWyp.SyMOd.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableInWyp.FenviVo.SY_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableInWyp.WyrCen.wyroznik_ceny_Z_String);
            TaskControl.AddSearchableValue(() => tableInWyp.NaMat.NZ_asortymentu);
            TaskControl.AddSearchableValue(() => tableInWyp.SyGrup.SY_GR_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableInWyp.NrArk.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableInWyp.NrPoz.NR_dokumentu_String);
            TaskControl.AddSearchableValue(() => tableInWyp.CenaEw.Cena_String);
            TaskControl.AddSearchableValue(() => tableInWyp.IloKs.ilosc_String);
            TaskControl.AddSearchableValue(() => tableInWyp.IloIn.ilosc_String);
            TaskControl.AddSearchableValue(() => tableInWyp.WarKs.wartosc_String);
            TaskControl.AddSearchableValue(() => tableInWyp.PrzeTran.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableInWyp.Sklad.NR_katalog_asortym);
            TaskControl.AddSearchableValue(() => tableInWyp.WarRoz.wartosc_String);
        }
    }
}
