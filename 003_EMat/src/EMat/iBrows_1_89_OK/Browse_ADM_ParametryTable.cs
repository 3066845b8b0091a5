// Written from its callers (its rows Browse_ADM_ParametryTableRow and its form Browse_ADM_Parametry) on the model of the complete table controls of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_1_89_OK
{
    /// <summary>
    /// Grid control behind the browse form. It creates its row controls, gives each one its row
    /// number and data, and keeps its own buffer that ReadRecord fills and the rows display. Read
    /// and Blank are static so the form can apply them to its separate buffer, which keeps the
    /// field order and blank values in one place. RegisterSearchableValues gives the task 41
    /// getters, one per field, and each reads the table's current buffer when it is called.
    /// </summary>
    public class Browse_ADM_ParametryTable : BrowseTable<Browse_ADM_Parametry, Browse_ADM_ParametryTableRow>
    {
        /// <summary>
        /// The buffer the rows read when they fill their editors; NewBuffer replaces it with a
        /// fresh instance, so nothing should keep a reference to an older one.
        /// </summary>
        public LannoDex.ViewMagicAdmParam viewMagicAdmParam = new LannoDex.ViewMagicAdmParam();

        /// <summary>
        /// The prefix string matches the start of every editor field name in the row control; the
        /// numeric argument is passed on as it stands.
        /// </summary>
        public Browse_ADM_ParametryTable()
            : base(20, "EditviewMagicAdmParam_")
        {
        }

        protected override Browse_ADM_ParametryTableRow CreateRow(int i)
        {
            // Setting Table here matters because the row reaches its form only through
            // Table.parentTask, so a row without a table would fail in every handler.
            return new Browse_ADM_ParametryTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ADM_ParametryTableRow row, int data)
        {
            // The value given by the base class becomes the row's number for DataInitialize.
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ADM_ParametryTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // The searchable getters read this field each time they run rather than holding the
            // old object, so they follow the new buffer.
            viewMagicAdmParam = new LannoDex.ViewMagicAdmParam();
        }

        protected override void ResetIdentity()
        {
            // Resets only the table's buffer; the form resets its own in its ResetIdentity and
            // ReleaseSource.
            viewMagicAdmParam.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Fills the table's buffer, which is the one the rows display.
            Read(viewMagicAdmParam, cr);
        }

        protected override void BlankRecord()
        {
            Blank(viewMagicAdmParam);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.ViewMagicAdmParam buffer, DataRowView cr)
        {
            // The identity is read before the fields, and the fields follow the order of the
            // form's Register calls; KluczUniq comes last here but first in the form's SetFields
            // list.
            buffer.ReadIdentity(cr);
            buffer.ReadKTemp(cr);
            buffer.ReadKWydruki(cr);
            buffer.ReadKView(cr);
            buffer.ReadKAdministrator(cr);
            buffer.Read_System(cr);
            buffer.ReadInfra(cr);
            buffer.ReadFirma1(cr);
            buffer.ReadFirma2(cr);
            buffer.ReadFirma3(cr);
            buffer.ReadMiasto(cr);
            buffer.ReadPoczta(cr);
            buffer.ReadUlica(cr);
            buffer.ReadInfra1(cr);
            buffer.ReadDlStrony(cr);
            buffer.ReadCzyDrukNrStrNa1Str(cr);
            buffer.ReadDomyslanaDruk(cr);
            buffer.ReadKomendaDrukujaca(cr);
            buffer.ReadPica(cr);
            buffer.ReadElite(cr);
            buffer.ReadCondensedPica(cr);
            buffer.ReadCondensedElite(cr);
            buffer.ReadDefSzerPica(cr);
            buffer.ReadDefSzerElite(cr);
            buffer.ReadDefSzerCPica(cr);
            buffer.ReadDefSzerCElite(cr);
            buffer.ReadProgram1(cr);
            buffer.ReadProgram2(cr);
            buffer.ReadProgram3(cr);
            buffer.ReadProgram4(cr);
            buffer.ReadProgram5(cr);
            buffer.ReadProgram6(cr);
            buffer.ReadProgram7(cr);
            buffer.ReadProgram8(cr);
            buffer.ReadProgram9(cr);
            buffer.ReadProgram10(cr);
            buffer.ReadProgram11(cr);
            buffer.ReadProgram12(cr);
            buffer.ReadProgram13(cr);
            buffer.ReadProgram14(cr);
            buffer.ReadProgram15(cr);
            buffer.ReadKluczUniq(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.ViewMagicAdmParam buffer)
        {
            // Identity is not touched, so it must be reset separately through ResetIdentity. The
            // text fields are cleared, the numeric fields are set to zero and the single boolean
            // is set to false.
            buffer.KTemp = "";
            buffer.KWydruki = "";
            buffer.KView = "";
            buffer.KAdministrator = "";
            buffer._System = "";
            buffer.Infra = "";
            buffer.Firma1 = "";
            buffer.Firma2 = "";
            buffer.Firma3 = "";
            buffer.Miasto = "";
            buffer.Poczta = "";
            buffer.Ulica = "";
            buffer.Infra1 = "";
            // DlStrony, the four DefSzer fields and KluczUniq are the numeric fields, matching the
            // rows' number editors.
            buffer.DlStrony = 0;
            // The only boolean field, which the rows show and search through its _String form.
            buffer.CzyDrukNrStrNa1Str = false;
            buffer.DomyslanaDruk = "";
            buffer.KomendaDrukujaca = "";
            buffer.Pica = "";
            buffer.Elite = "";
            buffer.CondensedPica = "";
            buffer.CondensedElite = "";
            buffer.DefSzerPica = 0;
            buffer.DefSzerElite = 0;
            buffer.DefSzerCPica = 0;
            buffer.DefSzerCElite = 0;
            buffer.Program1 = "";
            buffer.Program2 = "";
            buffer.Program3 = "";
            buffer.Program4 = "";
            buffer.Program5 = "";
            buffer.Program6 = "";
            buffer.Program7 = "";
            buffer.Program8 = "";
            buffer.Program9 = "";
            buffer.Program10 = "";
            buffer.Program11 = "";
            buffer.Program12 = "";
            buffer.Program13 = "";
            buffer.Program14 = "";
            buffer.Program15 = "";
            buffer.KluczUniq = 0;
        }

        protected override void RegisterSearchableValues()
        {
            // Each lambda reads the field at call time through the table, so a search sees the
            // current record and any buffer made by NewBuffer.
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.KTemp);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.KWydruki);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.KView);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.KAdministrator);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam._System);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.Infra);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.Firma1);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.Firma2);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.Firma3);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.Miasto);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.Poczta);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.Ulica);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.Infra1);
            // Numeric and boolean fields are offered through their _String forms, so every
            // searchable value is text.
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.DlStrony_String);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.CzyDrukNrStrNa1Str_String);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.DomyslanaDruk);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.KomendaDrukujaca);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.Pica);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.Elite);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.CondensedPica);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.CondensedElite);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.DefSzerPica_String);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.DefSzerElite_String);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.DefSzerCPica_String);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.DefSzerCElite_String);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.Program1);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.Program2);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.Program3);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.Program4);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.Program5);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.Program6);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.Program7);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.Program8);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.Program9);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.Program10);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.Program11);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.Program12);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.Program13);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.Program14);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.Program15);
            // KluczUniq is searchable like the others, as text through its _String form.
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.KluczUniq_String);
        }
    }
}
