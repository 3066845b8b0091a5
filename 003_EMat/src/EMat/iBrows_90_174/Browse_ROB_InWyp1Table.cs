// Written from its callers (its rows Browse_ROB_InWyp1TableRow and its form Browse_ROB_InWyp1) on the model of the complete table controls of the collection.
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
    /// Table control for the InWyp1 browse. It creates and refreshes Browse_ROB_InWyp1TableRow rows
    /// and keeps its own record buffer, which each row reads when it redraws. Read and Blank are
    /// static so that the form can apply them to its separate buffer.
    /// </summary>
    public class Browse_ROB_InWyp1Table : BrowseTable<Browse_ROB_InWyp1, Browse_ROB_InWyp1TableRow>
    {
        /// <summary>
        /// Replaced by NewBuffer, so any code that needs the current buffer must read this field
        /// each time rather than keep a reference. The rows and the search lambdas both read it on
        /// every use.
        /// </summary>
        public LannoDex.TableROB_InWyp1 tableROB_InWyp1 = new LannoDex.TableROB_InWyp1();

        /// <summary>
        /// The string argument is the prefix that every editor name in the row starts with.
        /// </summary>
        public Browse_ROB_InWyp1Table()
            : base(20, "EdittableROB_InWyp1_")
        {
        }

        /// <summary>
        /// Each row receives its table back-reference at creation. A row reaches its form through
        /// Table, so a row without one would throw in any handler.
        /// </summary>
        protected override Browse_ROB_InWyp1TableRow CreateRow(int i)
        {
            return new Browse_ROB_InWyp1TableRow { Table = this, RowNumber = i };
        }

        /// <summary>
        /// The int received is handed on as the row number. The row asks DataInitialize about that
        /// number itself and hides itself when the answer is false.
        /// </summary>
        protected override void InitializeRow(Browse_ROB_InWyp1TableRow row, int data)
        {
            row.InitializeData(data);
        }

        /// <summary>
        /// Showing, focusing and marking borders are all left to the row.
        /// </summary>
        protected override void SelectRow(Browse_ROB_InWyp1TableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// Creates a fresh buffer instance. The search lambdas and the rows still see current data
        /// because they read this field when they run.
        /// </summary>
        protected override void NewBuffer()
        {
            tableROB_InWyp1 = new LannoDex.TableROB_InWyp1();
        }

        /// <summary>
        /// Acts on the control's own buffer, not on the form's.
        /// </summary>
        protected override void ResetIdentity()
        {
            tableROB_InWyp1.ResetIdentity();
        }

        /// <summary>
        /// Fills the control's buffer through the shared static Read.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableROB_InWyp1, cr);
        }

        /// <summary>
        /// Resets the control's buffer through the shared static Blank.
        /// </summary>
        protected override void BlankRecord()
        {
            Blank(tableROB_InWyp1);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableROB_InWyp1 buffer, DataRowView cr)
        {
            // Reads the identity first, then the sixteen columns in the same order as SetFields in
            // the form. Keep this list in step with that field list and with the editors of the
            // row.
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
        public static void Blank(LannoDex.TableROB_InWyp1 buffer)
        {
            // Text columns get empty strings, numeric columns get zero and PrzeTran gets false.
            // NrArk is set through a member named SY_zakladu_Z, just like SyZak.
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
            buffer.PrzeTran.Tak_Nie_P = false;
            buffer.Sklad.NR_katalog_asortym = "";
            buffer.WarRoz.wartosc = 0;
        }

        /// <summary>
        /// Each lambda captures this control, so it reads tableROB_InWyp1 at the moment of the
        /// search, including after NewBuffer. Numeric and flag columns are offered through their
        /// _String members, and text columns are offered directly.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableROB_InWyp1.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_InWyp1.SyStan.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableROB_InWyp1.SyMod.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableROB_InWyp1.FenviVo.SY_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableROB_InWyp1.WyrCen.wyroznik_ceny_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_InWyp1.NaMat.NZ_asortymentu);
            TaskControl.AddSearchableValue(() => tableROB_InWyp1.SyGrup.SY_GR_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableROB_InWyp1.NrArk.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_InWyp1.NrPoz.NR_dokumentu_String);
            TaskControl.AddSearchableValue(() => tableROB_InWyp1.CenaEw.Cena_String);
            TaskControl.AddSearchableValue(() => tableROB_InWyp1.IloKs.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_InWyp1.IloIn.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_InWyp1.WarKs.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_InWyp1.PrzeTran.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableROB_InWyp1.Sklad.NR_katalog_asortym);
            TaskControl.AddSearchableValue(() => tableROB_InWyp1.WarRoz.wartosc_String);
        }
    }
}
