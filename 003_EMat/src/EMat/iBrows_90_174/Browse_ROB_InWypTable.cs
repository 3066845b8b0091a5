// Written from its callers (its rows Browse_ROB_InWypTableRow and its form Browse_ROB_InWyp) on the model of the complete table controls of the collection.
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
    /// Connects the generic BrowseTable to one record buffer, tableROB_InWyp, and to the row
    /// control Browse_ROB_InWypTableRow, through the overrides that the base class calls. Rows copy
    /// their editor values from this buffer once DataInitialize succeeds, so the buffer must hold
    /// that row's record when InitializeRow runs. Read, Blank, RegisterSearchableValues and the
    /// row's editors each cover the same sixteen field groups, so adding a column needs a line in
    /// all four.
    /// </summary>
    public class Browse_ROB_InWypTable : BrowseTable<Browse_ROB_InWyp, Browse_ROB_InWypTableRow>
    {
        /// <summary>
        /// Every row shares this buffer. The rows and the search lambdas read the field each time
        /// they use it, so they see whatever object NewBuffer last put here.
        /// </summary>
        public LannoDex.TableROB_InWyp tableROB_InWyp = new LannoDex.TableROB_InWyp();

        /// <summary>
        /// The string is the prefix that every editor name in the row control begins with.
        /// </summary>
        public Browse_ROB_InWypTable()
            : base(20, "EdittableROB_InWyp_")
        {
        }

        protected override Browse_ROB_InWypTableRow CreateRow(int i)
        {
            // Table must be set here because the row reaches both the buffer and the owning form
            // through it. The value i comes back later as the row's number in
            // TaskRecordInitialize.
            return new Browse_ROB_InWypTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ROB_InWypTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ROB_InWypTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // Replaces the object rather than clearing it. Rows and search lambdas pick up the new
            // one because they read the field, not a captured instance.
            tableROB_InWyp = new LannoDex.TableROB_InWyp();
        }

        protected override void ResetIdentity()
        {
            tableROB_InWyp.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableROB_InWyp, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableROB_InWyp);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableROB_InWyp buffer, DataRowView cr)
        {
            // The identity is read first, then one call per displayed group, in the same order as
            // the row's editors are laid out.
            buffer.ReadIdentity(cr);
            buffer.ReadSyZak(cr);
            buffer.ReadSyStan(cr);
            buffer.ReadSyMod(cr);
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
        public static void Blank(LannoDex.TableROB_InWyp buffer)
        {
            // The identity is left untouched. Numbers are set to 0, texts to empty strings and the
            // PrzeTran flag to false.
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyStan.Konto_anal_ = 0;
            buffer.SyMod.Konto_anal_ = 0;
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
            // PrzeTran is held as a bool, and the row editor and the search both show it through
            // Tak_Nie_P_String.
            buffer.PrzeTran.Tak_Nie_P = false;
            buffer.Sklad.NR_katalog_asortym = "";
            buffer.WarRoz.wartosc = 0;
        }

        protected override void RegisterSearchableValues()
        {
            // Each lambda is evaluated when a search runs, not at registration. Numeric and bool
            // groups register their _String form, so every searchable value is text.
            TaskControl.AddSearchableValue(() => tableROB_InWyp.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_InWyp.SyStan.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableROB_InWyp.SyMod.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableROB_InWyp.FenviVo.SY_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableROB_InWyp.WyrCen.wyroznik_ceny_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_InWyp.NaMat.NZ_asortymentu);
            TaskControl.AddSearchableValue(() => tableROB_InWyp.SyGrup.SY_GR_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableROB_InWyp.NrArk.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_InWyp.NrPoz.NR_dokumentu_String);
            TaskControl.AddSearchableValue(() => tableROB_InWyp.CenaEw.Cena_String);
            TaskControl.AddSearchableValue(() => tableROB_InWyp.IloKs.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_InWyp.IloIn.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_InWyp.WarKs.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_InWyp.PrzeTran.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableROB_InWyp.Sklad.NR_katalog_asortym);
            TaskControl.AddSearchableValue(() => tableROB_InWyp.WarRoz.wartosc_String);
        }
    }
}
