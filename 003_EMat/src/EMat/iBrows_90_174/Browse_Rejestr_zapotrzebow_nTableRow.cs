// Written from its callers (its table control Browse_Rejestr_zapotrzebow_nTable, whose DataInitialize reads its fields) on the model of the complete rows of the collection.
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
    /// One line of the browse grid: one editor per column of the buffer, a strip of border labels,
    /// and an Enter and a Validated handler for each editor. Values come in from the table's buffer
    /// in InitializeData. They go out from each editor's Validated handler into the form's buffer,
    /// and then the form's execution flow runs.
    /// </summary>
    public class Browse_Rejestr_zapotrzebow_nTableRow : UserControl
    {
        /// <summary>
        /// Every editor name is built the same way: the prefix passed to the table's base
        /// constructor, then the buffer field. A member of a sub-object is joined with an
        /// underscore, so Zaklad.SY_zakladu_Z becomes Zaklad_SY_zakladu_Z. Whole and decimal
        /// numbers get a NumberEditor and text gets a TextEditor.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_Rok;
        public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_SymbRej;
        public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_OperRej;
        /// <summary>
        /// Shows a member of the Zaklad sub-object, not a field of the buffer itself. The same
        /// holds for every editor whose name has a second part after the field name.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_Zaklad_SY_zakladu_Z;
        public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_StanKoszt_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_SyDokZap_SY_dokumentu_Z;
        public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_NrZap;
        /// <summary>
        /// This TextEditor gets the mask "####/##/##" in InitializeComponent. This column and the
        /// other Dat, Dz, Data and TermReal text columns keep their dates as strings in the buffer
        /// and are blanked to "", unlike DataCeny.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_DatWysZap;
        public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_LpZap;
        public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_FenviVo;
        public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_PlanInwest;
        public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_Status;
        public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_Status_R;
        public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_Status_Z;
        public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_RokAnalizy_Rok;
        public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_NrAnalizy;
        public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_SyDokAnal_SY_dokumentu_Z;
        public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_DzWystAnal;
        public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_Jm;
        /// <summary>
        /// Ilosc and the other quantity editors receive the buffer value as it is. They need
        /// neither the (decimal) cast that the whole-number columns use on display nor an (int)
        /// cast on write-back.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_Ilosc;
        public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_IloscOfer;
        public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_KodCertyfikatu;
        public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_WYDZIAL;
        public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_TermReal;
        /// <summary>
        /// Shows the wartosc member of the Cena sub-object. The other price-like columns further on
        /// use the same sub-object member name and the same mask.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_Cena_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_IloscStan;
        public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_IloscDost;
        public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_IloscWyd;
        public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_TrybObslu;
        public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_DataWydr;
        public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_LWydrZap;
        public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_DataAkcept;
        public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_OperAkcept_Operator;
        public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_Branza;
        public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_DataBranz;
        public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_RokZamow_Rok;
        public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_SyDokZam_SY_dokumentu_Z;
        public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_NrDokZam;
        public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_DzWystZam;
        public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_IloscZam;
        public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_DataBlok;
        public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_DataRapOdbioru;
        public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_DataDecydent;
        public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_DataKontroler;
        public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_DataOrganizator;
        /// <summary>
        /// The flag columns from here to CzyDostawcaSugerowany are bool in the buffer but use a
        /// TextEditor with the one-character mask "X". In both directions they go through the
        /// buffer's _String properties, never through the bool directly.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_WyliczonaIlosc;
        public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_Uwagi;
        public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_IloscDoMagazynu;
        public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_CzyWgPlanu;
        public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_CzyDostawcaSugerowany;
        public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_CenaZam_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_Numeric_53_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_Numeric_54_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_Numeric_55_wartosc;
        public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_OperBranz_Operator;
        public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_OperBlok_Operator;
        public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_IDUzytkownika_Operator;
        public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_Operator_decydent_Operator;
        public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_Operator_Kontroler_Operator;
        public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_Osoba_Sporzadza;
        public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_Osoba_Akceptuje;
        public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_Osoba_Decydent;
        public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_Osoba_Kontroler;
        /// <summary>
        /// This is also a flag shown as text, but the flag is the Tak_Nie_P member of the
        /// Wniosek_Akcept1 sub-object, and it passes through that sub-object's Tak_Nie_P_String.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_Wniosek_Akcept1_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_Wniosek_Akcept2_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_Wniosek_Osoba1;
        public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_Wniosek_Osoba2;
        public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_Operator_Organizator_Operator;
        public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_Osoba_Organizator;
        public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_NrRaportuOdbioru_Lp_dziennika;
        public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_NrWniosku;
        public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_Status_W_Lp_dziennika;
        public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_LpPozGlPlan;
        public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_SyGrAsort;
        public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_WartoscZeStatusu_wartosc;
        /// <summary>
        /// The only DateEditor in the row. Its value is assigned straight to and from DataCeny,
        /// which Blank sets to Dates.InitialDate rather than to an empty string.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableRejestr_zapotrzebowan_DataCeny;
        public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_PlanFinansowy;
        public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_LpZapisuPlanZakupow_Lp_dziennika;
        public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_WydzialInicjator;
        public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_OperDrukuje_Operator;
        public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_RokPlanu_Lp_dziennika;
        public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_NR_PROCESU_Lp_dziennika;
        /// <summary>
        /// Filled by BrowseRowParts.Borders in InitializeComponent and passed to
        /// BrowseRowParts.Select whenever the row is selected or deselected. Clicks on every label
        /// go to borderLabel_Click.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// The position of this row in the table. CreateRow sets it, and the Enter handler sends it
        /// back through TaskRecordInitialize when focus enters the row. InitializeData takes a
        /// parameter with the same name, which hides this field inside that method.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// The field behind Table. It stays null until the object initializer in the table's
        /// CreateRow assigns it.
        /// </summary>
        private Browse_Rejestr_zapotrzebow_nTable parentTable;

        /// <summary>
        /// Every handler here reaches the form through this property, so it must be set before the
        /// row receives any event. It is virtual, so a derived row can supply the table another
        /// way.
        /// </summary>
        public virtual Browse_Rejestr_zapotrzebow_nTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Evaluated on every access and never cached. It goes through Table to the table's
        /// parentTask, so while Table is null every handler that uses it throws a
        /// NullReferenceException.
        /// </summary>
        private Browse_Rejestr_zapotrzebow_n parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// Creates the editors and wires their events. Table and RowNumber are still unset at this
        /// point; the table's CreateRow fills them in afterwards.
        /// </summary>
        public Browse_Rejestr_zapotrzebow_nTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs when focus enters any part of the row. The record for RowNumber is initialised only
        /// when the table is not in its dbInit state and the form really holds focus. Focus changes
        /// made while the table is filling, or while the form is not focused, therefore start no
        /// record initialisation.
        /// </summary>
        private void Browse_Rejestr_zapotrzebow_nTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// A border label has no value of its own to edit, so a click on it hands focus to the
        /// whole row through Runtime.Focus.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// Asks the table's DataInitialize whether this index holds a record. On true, each editor
        /// is filled from Table.tableRejestr_zapotrzebowan and the row is shown. On false, the row
        /// is hidden and its editors keep the values of whatever was shown in it before.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // The RowNumber tested here is the parameter, not the field of the same name. The two
            // usually agree, but only because the table passes the row's own index.
            if (Table.DataInitialize(RowNumber))
            {
                // Every editor gets ReadOnly from the same select-mode flag, and gets it before
                // its value. In select mode no editor can be written to, and the Validated
                // handlers, which skip read-only editors, write nothing back.
                EdittableRejestr_zapotrzebowan_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Whole-number columns are cast to decimal for the NumberEditor. The cast is exact
                // for every int: 1234 becomes 1234m with nothing lost.
                EdittableRejestr_zapotrzebowan_Rok.SetValueIfDifferent((decimal)Table.tableRejestr_zapotrzebowan.Rok);
                EdittableRejestr_zapotrzebowan_SymbRej.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Text columns go to SetTextIfDifferent exactly as the buffer holds them; nothing
                // here trims, pads or formats them.
                EdittableRejestr_zapotrzebowan_SymbRej.SetTextIfDifferent(Table.tableRejestr_zapotrzebowan.SymbRej);
                EdittableRejestr_zapotrzebowan_OperRej.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_OperRej.SetTextIfDifferent(Table.tableRejestr_zapotrzebowan.OperRej);
                EdittableRejestr_zapotrzebowan_Zaklad_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Reads the SY_zakladu_Z member of the Zaklad sub-object, the value that
                // ReadZaklad loads and Blank resets to 0.
                EdittableRejestr_zapotrzebowan_Zaklad_SY_zakladu_Z.SetValueIfDifferent((decimal)Table.tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z);
                EdittableRejestr_zapotrzebowan_StanKoszt_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_StanKoszt_Konto_anal_.SetValueIfDifferent((decimal)Table.tableRejestr_zapotrzebowan.StanKoszt.Konto_anal_);
                EdittableRejestr_zapotrzebowan_SyDokZap_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The first of three SY_dokumentu_Z members shown by the row. The others belong to
                // SyDokAnal and SyDokZam, so each editor must read from its own sub-object.
                EdittableRejestr_zapotrzebowan_SyDokZap_SY_dokumentu_Z.SetTextIfDifferent(Table.tableRejestr_zapotrzebowan.SyDokZap.SY_dokumentu_Z);
                EdittableRejestr_zapotrzebowan_NrZap.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_NrZap.SetValueIfDifferent((decimal)Table.tableRejestr_zapotrzebowan.NrZap);
                EdittableRejestr_zapotrzebowan_DatWysZap.ReadOnly = parentTask.executionControl.IsSelectMode;
                // A date kept as text. It is shown as a string under the editor's "####/##/##"
                // mask and is not converted here.
                EdittableRejestr_zapotrzebowan_DatWysZap.SetTextIfDifferent(Table.tableRejestr_zapotrzebowan.DatWysZap);
                EdittableRejestr_zapotrzebowan_LpZap.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_LpZap.SetValueIfDifferent((decimal)Table.tableRejestr_zapotrzebowan.LpZap);
                EdittableRejestr_zapotrzebowan_FenviVo.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_FenviVo.SetTextIfDifferent(Table.tableRejestr_zapotrzebowan.FenviVo);
                EdittableRejestr_zapotrzebowan_PlanInwest.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_PlanInwest.SetTextIfDifferent(Table.tableRejestr_zapotrzebowan.PlanInwest);
                EdittableRejestr_zapotrzebowan_Status.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_Status.SetTextIfDifferent(Table.tableRejestr_zapotrzebowan.Status);
                EdittableRejestr_zapotrzebowan_Status_R.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_Status_R.SetValueIfDifferent((decimal)Table.tableRejestr_zapotrzebowan.Status_R);
                EdittableRejestr_zapotrzebowan_Status_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_Status_Z.SetValueIfDifferent((decimal)Table.tableRejestr_zapotrzebowan.Status_Z);
                EdittableRejestr_zapotrzebowan_RokAnalizy_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_RokAnalizy_Rok.SetValueIfDifferent((decimal)Table.tableRejestr_zapotrzebowan.RokAnalizy.Rok);
                EdittableRejestr_zapotrzebowan_NrAnalizy.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_NrAnalizy.SetValueIfDifferent((decimal)Table.tableRejestr_zapotrzebowan.NrAnalizy);
                EdittableRejestr_zapotrzebowan_SyDokAnal_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_SyDokAnal_SY_dokumentu_Z.SetTextIfDifferent(Table.tableRejestr_zapotrzebowan.SyDokAnal.SY_dokumentu_Z);
                EdittableRejestr_zapotrzebowan_DzWystAnal.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_DzWystAnal.SetTextIfDifferent(Table.tableRejestr_zapotrzebowan.DzWystAnal);
                EdittableRejestr_zapotrzebowan_Jm.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_Jm.SetTextIfDifferent(Table.tableRejestr_zapotrzebowan.Jm);
                EdittableRejestr_zapotrzebowan_Ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Ilosc is passed without a cast, unlike the whole-number columns above. The same
                // holds for the other quantities and for each wartosc member of the price
                // sub-objects.
                EdittableRejestr_zapotrzebowan_Ilosc.SetValueIfDifferent(Table.tableRejestr_zapotrzebowan.Ilosc);
                EdittableRejestr_zapotrzebowan_IloscOfer.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_IloscOfer.SetValueIfDifferent(Table.tableRejestr_zapotrzebowan.IloscOfer);
                EdittableRejestr_zapotrzebowan_KodCertyfikatu.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_KodCertyfikatu.SetTextIfDifferent(Table.tableRejestr_zapotrzebowan.KodCertyfikatu);
                EdittableRejestr_zapotrzebowan_WYDZIAL.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_WYDZIAL.SetTextIfDifferent(Table.tableRejestr_zapotrzebowan.WYDZIAL);
                EdittableRejestr_zapotrzebowan_TermReal.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_TermReal.SetTextIfDifferent(Table.tableRejestr_zapotrzebowan.TermReal);
                EdittableRejestr_zapotrzebowan_Cena_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_Cena_wartosc.SetValueIfDifferent(Table.tableRejestr_zapotrzebowan.Cena.wartosc);
                EdittableRejestr_zapotrzebowan_IloscStan.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_IloscStan.SetValueIfDifferent(Table.tableRejestr_zapotrzebowan.IloscStan);
                EdittableRejestr_zapotrzebowan_IloscDost.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_IloscDost.SetValueIfDifferent(Table.tableRejestr_zapotrzebowan.IloscDost);
                EdittableRejestr_zapotrzebowan_IloscWyd.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_IloscWyd.SetValueIfDifferent(Table.tableRejestr_zapotrzebowan.IloscWyd);
                EdittableRejestr_zapotrzebowan_TrybObslu.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_TrybObslu.SetTextIfDifferent(Table.tableRejestr_zapotrzebowan.TrybObslu);
                EdittableRejestr_zapotrzebowan_DataWydr.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_DataWydr.SetTextIfDifferent(Table.tableRejestr_zapotrzebowan.DataWydr);
                EdittableRejestr_zapotrzebowan_LWydrZap.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_LWydrZap.SetValueIfDifferent((decimal)Table.tableRejestr_zapotrzebowan.LWydrZap);
                EdittableRejestr_zapotrzebowan_DataAkcept.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_DataAkcept.SetTextIfDifferent(Table.tableRejestr_zapotrzebowan.DataAkcept);
                EdittableRejestr_zapotrzebowan_OperAkcept_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Shows the Operator member of the OperAkcept sub-object. Seven more sub-objects
                // with an Operator member follow, each with its own editor.
                EdittableRejestr_zapotrzebowan_OperAkcept_Operator.SetTextIfDifferent(Table.tableRejestr_zapotrzebowan.OperAkcept.Operator);
                EdittableRejestr_zapotrzebowan_Branza.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_Branza.SetValueIfDifferent((decimal)Table.tableRejestr_zapotrzebowan.Branza);
                EdittableRejestr_zapotrzebowan_DataBranz.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_DataBranz.SetTextIfDifferent(Table.tableRejestr_zapotrzebowan.DataBranz);
                EdittableRejestr_zapotrzebowan_RokZamow_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_RokZamow_Rok.SetValueIfDifferent((decimal)Table.tableRejestr_zapotrzebowan.RokZamow.Rok);
                EdittableRejestr_zapotrzebowan_SyDokZam_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_SyDokZam_SY_dokumentu_Z.SetTextIfDifferent(Table.tableRejestr_zapotrzebowan.SyDokZam.SY_dokumentu_Z);
                EdittableRejestr_zapotrzebowan_NrDokZam.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_NrDokZam.SetValueIfDifferent((decimal)Table.tableRejestr_zapotrzebowan.NrDokZam);
                EdittableRejestr_zapotrzebowan_DzWystZam.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_DzWystZam.SetTextIfDifferent(Table.tableRejestr_zapotrzebowan.DzWystZam);
                EdittableRejestr_zapotrzebowan_IloscZam.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_IloscZam.SetValueIfDifferent(Table.tableRejestr_zapotrzebowan.IloscZam);
                EdittableRejestr_zapotrzebowan_DataBlok.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_DataBlok.SetTextIfDifferent(Table.tableRejestr_zapotrzebowan.DataBlok);
                EdittableRejestr_zapotrzebowan_DataRapOdbioru.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_DataRapOdbioru.SetTextIfDifferent(Table.tableRejestr_zapotrzebowan.DataRapOdbioru);
                EdittableRejestr_zapotrzebowan_DataDecydent.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_DataDecydent.SetTextIfDifferent(Table.tableRejestr_zapotrzebowan.DataDecydent);
                EdittableRejestr_zapotrzebowan_DataKontroler.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_DataKontroler.SetTextIfDifferent(Table.tableRejestr_zapotrzebowan.DataKontroler);
                EdittableRejestr_zapotrzebowan_DataOrganizator.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_DataOrganizator.SetTextIfDifferent(Table.tableRejestr_zapotrzebowan.DataOrganizator);
                EdittableRejestr_zapotrzebowan_WyliczonaIlosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Flags reach their TextEditor through WyliczonaIlosc_String, the text form that
                // the buffer provides for the bool WyliczonaIlosc. The next four flags are shown
                // the same way.
                EdittableRejestr_zapotrzebowan_WyliczonaIlosc.SetTextIfDifferent(Table.tableRejestr_zapotrzebowan.WyliczonaIlosc_String);
                EdittableRejestr_zapotrzebowan_Uwagi.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_Uwagi.SetTextIfDifferent(Table.tableRejestr_zapotrzebowan.Uwagi_String);
                EdittableRejestr_zapotrzebowan_IloscDoMagazynu.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_IloscDoMagazynu.SetTextIfDifferent(Table.tableRejestr_zapotrzebowan.IloscDoMagazynu_String);
                EdittableRejestr_zapotrzebowan_CzyWgPlanu.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_CzyWgPlanu.SetTextIfDifferent(Table.tableRejestr_zapotrzebowan.CzyWgPlanu_String);
                EdittableRejestr_zapotrzebowan_CzyDostawcaSugerowany.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_CzyDostawcaSugerowany.SetTextIfDifferent(Table.tableRejestr_zapotrzebowan.CzyDostawcaSugerowany_String);
                EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                // A price member read without a cast, like Cena.wartosc. The same applies to
                // CenaZam, Numeric_53 to Numeric_55 and WartoscZeStatusu further down.
                EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc.SetValueIfDifferent(Table.tableRejestr_zapotrzebowan.CenaSugerow.wartosc);
                EdittableRejestr_zapotrzebowan_CenaZam_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_CenaZam_wartosc.SetValueIfDifferent(Table.tableRejestr_zapotrzebowan.CenaZam.wartosc);
                EdittableRejestr_zapotrzebowan_Numeric_53_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_Numeric_53_wartosc.SetValueIfDifferent(Table.tableRejestr_zapotrzebowan.Numeric_53.wartosc);
                EdittableRejestr_zapotrzebowan_Numeric_54_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_Numeric_54_wartosc.SetValueIfDifferent(Table.tableRejestr_zapotrzebowan.Numeric_54.wartosc);
                EdittableRejestr_zapotrzebowan_Numeric_55_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_Numeric_55_wartosc.SetValueIfDifferent(Table.tableRejestr_zapotrzebowan.Numeric_55.wartosc);
                EdittableRejestr_zapotrzebowan_OperBranz_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_OperBranz_Operator.SetTextIfDifferent(Table.tableRejestr_zapotrzebowan.OperBranz.Operator);
                EdittableRejestr_zapotrzebowan_OperBlok_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_OperBlok_Operator.SetTextIfDifferent(Table.tableRejestr_zapotrzebowan.OperBlok.Operator);
                EdittableRejestr_zapotrzebowan_IDUzytkownika_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_IDUzytkownika_Operator.SetTextIfDifferent(Table.tableRejestr_zapotrzebowan.IDUzytkownika.Operator);
                EdittableRejestr_zapotrzebowan_Operator_decydent_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_Operator_decydent_Operator.SetTextIfDifferent(Table.tableRejestr_zapotrzebowan.Operator_decydent.Operator);
                EdittableRejestr_zapotrzebowan_Operator_Kontroler_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_Operator_Kontroler_Operator.SetTextIfDifferent(Table.tableRejestr_zapotrzebowan.Operator_Kontroler.Operator);
                EdittableRejestr_zapotrzebowan_Osoba_Sporzadza.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_Osoba_Sporzadza.SetTextIfDifferent(Table.tableRejestr_zapotrzebowan.Osoba_Sporzadza);
                EdittableRejestr_zapotrzebowan_Osoba_Akceptuje.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_Osoba_Akceptuje.SetTextIfDifferent(Table.tableRejestr_zapotrzebowan.Osoba_Akceptuje);
                EdittableRejestr_zapotrzebowan_Osoba_Decydent.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_Osoba_Decydent.SetTextIfDifferent(Table.tableRejestr_zapotrzebowan.Osoba_Decydent);
                EdittableRejestr_zapotrzebowan_Osoba_Kontroler.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_Osoba_Kontroler.SetTextIfDifferent(Table.tableRejestr_zapotrzebowan.Osoba_Kontroler);
                EdittableRejestr_zapotrzebowan_Wniosek_Akcept1_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // This flag sits one level deeper, in Wniosek_Akcept1, and its text comes from
                // that sub-object's Tak_Nie_P_String rather than from a property of the buffer
                // itself.
                EdittableRejestr_zapotrzebowan_Wniosek_Akcept1_Tak_Nie_P.SetTextIfDifferent(Table.tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P_String);
                EdittableRejestr_zapotrzebowan_Wniosek_Akcept2_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_Wniosek_Akcept2_Tak_Nie_P.SetTextIfDifferent(Table.tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P_String);
                EdittableRejestr_zapotrzebowan_Wniosek_Osoba1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_Wniosek_Osoba1.SetTextIfDifferent(Table.tableRejestr_zapotrzebowan.Wniosek_Osoba1);
                EdittableRejestr_zapotrzebowan_Wniosek_Osoba2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_Wniosek_Osoba2.SetTextIfDifferent(Table.tableRejestr_zapotrzebowan.Wniosek_Osoba2);
                EdittableRejestr_zapotrzebowan_Operator_Organizator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_Operator_Organizator_Operator.SetTextIfDifferent(Table.tableRejestr_zapotrzebowan.Operator_Organizator.Operator);
                EdittableRejestr_zapotrzebowan_Osoba_Organizator.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_Osoba_Organizator.SetTextIfDifferent(Table.tableRejestr_zapotrzebowan.Osoba_Organizator);
                EdittableRejestr_zapotrzebowan_NrRaportuOdbioru_Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Lp_dziennika members are whole numbers and get the same decimal cast as the
                // top-level int columns. This applies here and in Status_W, LpZapisuPlanZakupow,
                // RokPlanu and NR_PROCESU.
                EdittableRejestr_zapotrzebowan_NrRaportuOdbioru_Lp_dziennika.SetValueIfDifferent((decimal)Table.tableRejestr_zapotrzebowan.NrRaportuOdbioru.Lp_dziennika);
                EdittableRejestr_zapotrzebowan_NrWniosku.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_NrWniosku.SetValueIfDifferent((decimal)Table.tableRejestr_zapotrzebowan.NrWniosku);
                EdittableRejestr_zapotrzebowan_Status_W_Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_Status_W_Lp_dziennika.SetValueIfDifferent((decimal)Table.tableRejestr_zapotrzebowan.Status_W.Lp_dziennika);
                EdittableRejestr_zapotrzebowan_LpPozGlPlan.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_LpPozGlPlan.SetValueIfDifferent((decimal)Table.tableRejestr_zapotrzebowan.LpPozGlPlan);
                EdittableRejestr_zapotrzebowan_SyGrAsort.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_SyGrAsort.SetTextIfDifferent(Table.tableRejestr_zapotrzebowan.SyGrAsort);
                EdittableRejestr_zapotrzebowan_WartoscZeStatusu_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_WartoscZeStatusu_wartosc.SetValueIfDifferent(Table.tableRejestr_zapotrzebowan.WartoscZeStatusu.wartosc);
                EdittableRejestr_zapotrzebowan_DataCeny.ReadOnly = parentTask.executionControl.IsSelectMode;
                // DataCeny goes to the DateEditor without conversion. Every other date-like column
                // in this method is plain text.
                EdittableRejestr_zapotrzebowan_DataCeny.SetValueIfDifferent(Table.tableRejestr_zapotrzebowan.DataCeny);
                EdittableRejestr_zapotrzebowan_PlanFinansowy.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_PlanFinansowy.SetTextIfDifferent(Table.tableRejestr_zapotrzebowan.PlanFinansowy);
                EdittableRejestr_zapotrzebowan_LpZapisuPlanZakupow_Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_LpZapisuPlanZakupow_Lp_dziennika.SetValueIfDifferent((decimal)Table.tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika);
                EdittableRejestr_zapotrzebowan_WydzialInicjator.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_WydzialInicjator.SetTextIfDifferent(Table.tableRejestr_zapotrzebowan.WydzialInicjator);
                EdittableRejestr_zapotrzebowan_OperDrukuje_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_OperDrukuje_Operator.SetTextIfDifferent(Table.tableRejestr_zapotrzebowan.OperDrukuje.Operator);
                EdittableRejestr_zapotrzebowan_RokPlanu_Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_RokPlanu_Lp_dziennika.SetValueIfDifferent((decimal)Table.tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika);
                EdittableRejestr_zapotrzebowan_NR_PROCESU_Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_NR_PROCESU_Lp_dziennika.SetValueIfDifferent((decimal)Table.tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika);
                // Made visible only after every editor has its value and read-only state. When
                // DataInitialize returns false, the row is hidden instead and the editors are left
                // as they were.
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// A row is made visible and focused only when it is selected and the form holds focus. The
        /// border labels are updated in every case, so deselecting a row, or selecting it while the
        /// form is not focused, changes only its borders.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            // Called with both true and false, so this same call applies the selection to the
            // borders and clears it again.
            BrowseRowParts.Select(selected, borderLabels);
        }

        /// <summary>
        /// Every editor's Enter handler does the same thing. It records the editor as the form's
        /// current control and, when the execution control reports that the control has changed,
        /// clears the status line with an empty message. CurrentControl is set first, so
        /// HasControlChanged is asked only after the new editor has been recorded.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_Rok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Every Validated handler has this shape. The value goes into the form's buffer,
        /// parentTask.tableRejestr_zapotrzebowan, not into the table's buffer the row was filled
        /// from. It is written only when binding is on and the editor is enabled, writable and
        /// changed by the user, so a value set by InitializeData alone is never written back. The
        /// flow step that follows runs in every case.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_Rok_Validated(object sender, System.EventArgs e)
        {
            // The (int) cast truncates the editor's Value toward zero, so 12.7 would be stored as
            // 12 and -3.2 as -3.
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_Rok.Enabled && !EdittableRejestr_zapotrzebowan_Rok.ReadOnly && EdittableRejestr_zapotrzebowan_Rok.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.Rok = (int)EdittableRejestr_zapotrzebowan_Rok.Value;
            // PreviousControl and CurrentControl are updated before ExecuteFlow runs. The flow
            // therefore receives both the editor just validated and the row's ActiveControl at
            // that moment.
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_SymbRej_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores the editor Text into SymbRej of the form's buffer exactly as typed. The mask
        /// "UUUUUUU" is the editor's own, set in InitializeComponent, and nothing here trims or
        /// pads the text. Blank gives a new row "" for this column.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_SymbRej_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_SymbRej.Enabled && !EdittableRejestr_zapotrzebowan_SymbRej.ReadOnly && EdittableRejestr_zapotrzebowan_SymbRej.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.SymbRej = EdittableRejestr_zapotrzebowan_SymbRej.Text;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_SymbRej;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_OperRej_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The Text goes into OperRej unchanged. This column shares the ten-character "UUUUUUUUUU"
        /// mask with the Operator members of the sub-objects further on. ReadOperRej loads it for
        /// display and Blank empties it to "".
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_OperRej_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_OperRej.Enabled && !EdittableRejestr_zapotrzebowan_OperRej.ReadOnly && EdittableRejestr_zapotrzebowan_OperRej.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.OperRej = EdittableRejestr_zapotrzebowan_OperRej.Text;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_OperRej;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_Zaklad_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes into the SY_zakladu_Z member of the Zaklad sub-object in the form's buffer, the
        /// same member that InitializeData reads and Blank resets to 0. The (int) cast drops any
        /// fraction: 7.9 would be stored as 7.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_Zaklad_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_Zaklad_SY_zakladu_Z.Enabled && !EdittableRejestr_zapotrzebowan_Zaklad_SY_zakladu_Z.ReadOnly && EdittableRejestr_zapotrzebowan_Zaklad_SY_zakladu_Z.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z = (int)EdittableRejestr_zapotrzebowan_Zaklad_SY_zakladu_Z.Value;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_Zaklad_SY_zakladu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_StanKoszt_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The target is StanKoszt.Konto_anal_ in the form's buffer. The member keeps its trailing
        /// underscore in the editor name, which is why this handler's name has two underscores
        /// before Validated. Value is cast to int, so any fraction is dropped.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_StanKoszt_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_StanKoszt_Konto_anal_.Enabled && !EdittableRejestr_zapotrzebowan_StanKoszt_Konto_anal_.ReadOnly && EdittableRejestr_zapotrzebowan_StanKoszt_Konto_anal_.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.StanKoszt.Konto_anal_ = (int)EdittableRejestr_zapotrzebowan_StanKoszt_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_StanKoszt_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_SyDokZap_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes the text into SyDokZap.SY_dokumentu_Z. SyDokAnal and SyDokZam have a member with
        /// the same name, and their handlers differ from this one only in the sub-object written
        /// to. When copying one handler into another, that name has to change.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_SyDokZap_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_SyDokZap_SY_dokumentu_Z.Enabled && !EdittableRejestr_zapotrzebowan_SyDokZap_SY_dokumentu_Z.ReadOnly && EdittableRejestr_zapotrzebowan_SyDokZap_SY_dokumentu_Z.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.SyDokZap.SY_dokumentu_Z = EdittableRejestr_zapotrzebowan_SyDokZap_SY_dokumentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_SyDokZap_SY_dokumentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_NrZap_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// NrZap is stored as the int part of the editor's Value, so 15.5 typed in would become 15.
        /// ReadNrZap loads it for display, and Blank sets it to 0 for a new row.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_NrZap_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_NrZap.Enabled && !EdittableRejestr_zapotrzebowan_NrZap.ReadOnly && EdittableRejestr_zapotrzebowan_NrZap.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.NrZap = (int)EdittableRejestr_zapotrzebowan_NrZap.Value;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_NrZap;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_DatWysZap_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The editor carries the "####/##/##" mask, but the value stays text. Text is stored as
        /// typed with no date parsing, and Blank resets it to "" rather than to a date.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_DatWysZap_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_DatWysZap.Enabled && !EdittableRejestr_zapotrzebowan_DatWysZap.ReadOnly && EdittableRejestr_zapotrzebowan_DatWysZap.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.DatWysZap = EdittableRejestr_zapotrzebowan_DatWysZap.Text;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_DatWysZap;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_LpZap_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// LpZap receives the editor Value cast to int. InitializeData shows it with the reverse
        /// (decimal) cast, so a whole number makes the round trip unchanged.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_LpZap_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_LpZap.Enabled && !EdittableRejestr_zapotrzebowan_LpZap.ReadOnly && EdittableRejestr_zapotrzebowan_LpZap.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.LpZap = (int)EdittableRejestr_zapotrzebowan_LpZap.Value;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_LpZap;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_FenviVo_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// This editor has the longest upper-case mask in the row, twenty U characters. The handler
        /// stores Text into FenviVo as it stands.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_FenviVo_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_FenviVo.Enabled && !EdittableRejestr_zapotrzebowan_FenviVo.ReadOnly && EdittableRejestr_zapotrzebowan_FenviVo.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.FenviVo = EdittableRejestr_zapotrzebowan_FenviVo.Text;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_FenviVo;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_PlanInwest_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The Text goes into PlanInwest. Its seven-character mask is the same as the masks of
        /// SymbRej, WYDZIAL, PlanFinansowy and WydzialInicjator.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_PlanInwest_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_PlanInwest.Enabled && !EdittableRejestr_zapotrzebowan_PlanInwest.ReadOnly && EdittableRejestr_zapotrzebowan_PlanInwest.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.PlanInwest = EdittableRejestr_zapotrzebowan_PlanInwest.Text;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_PlanInwest;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_Status_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Status is the text status column. Status_R, Status_Z and Status_W are separate numeric
        /// columns with their own handlers, so writing here changes none of them.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_Status_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_Status.Enabled && !EdittableRejestr_zapotrzebowan_Status.ReadOnly && EdittableRejestr_zapotrzebowan_Status.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.Status = EdittableRejestr_zapotrzebowan_Status.Text;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_Status;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_Status_R_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes the whole-number Status_R, cast from the editor's Value. Blank starts it at 0,
        /// and its editor shares the mask "##P0Z0" with Status_Z.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_Status_R_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_Status_R.Enabled && !EdittableRejestr_zapotrzebowan_Status_R.ReadOnly && EdittableRejestr_zapotrzebowan_Status_R.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.Status_R = (int)EdittableRejestr_zapotrzebowan_Status_R.Value;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_Status_R;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_Status_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Handled like Status_R but for the Status_Z column: Value cast to int, then the flow
        /// step.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_Status_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_Status_Z.Enabled && !EdittableRejestr_zapotrzebowan_Status_Z.ReadOnly && EdittableRejestr_zapotrzebowan_Status_Z.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.Status_Z = (int)EdittableRejestr_zapotrzebowan_Status_Z.Value;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_Status_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_RokAnalizy_Rok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes RokAnalizy.Rok, a member of a sub-object, unlike the top-level Rok column handled
        /// first. Both use the "####" mask and an (int) cast, as RokZamow.Rok does.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_RokAnalizy_Rok_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_RokAnalizy_Rok.Enabled && !EdittableRejestr_zapotrzebowan_RokAnalizy_Rok.ReadOnly && EdittableRejestr_zapotrzebowan_RokAnalizy_Rok.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.RokAnalizy.Rok = (int)EdittableRejestr_zapotrzebowan_RokAnalizy_Rok.Value;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_RokAnalizy_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_NrAnalizy_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// NrAnalizy receives the int part of the editor's Value. Its editor has the same
        /// eight-placeholder mask as NrDokZam.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_NrAnalizy_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_NrAnalizy.Enabled && !EdittableRejestr_zapotrzebowan_NrAnalizy.ReadOnly && EdittableRejestr_zapotrzebowan_NrAnalizy.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.NrAnalizy = (int)EdittableRejestr_zapotrzebowan_NrAnalizy.Value;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_NrAnalizy;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_SyDokAnal_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores Text into SyDokAnal.SY_dokumentu_Z. The handlers for SyDokZap and SyDokZam write
        /// the member of the same name in their own sub-objects.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_SyDokAnal_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_SyDokAnal_SY_dokumentu_Z.Enabled && !EdittableRejestr_zapotrzebowan_SyDokAnal_SY_dokumentu_Z.ReadOnly && EdittableRejestr_zapotrzebowan_SyDokAnal_SY_dokumentu_Z.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.SyDokAnal.SY_dokumentu_Z = EdittableRejestr_zapotrzebowan_SyDokAnal_SY_dokumentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_SyDokAnal_SY_dokumentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_DzWystAnal_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Another date kept as text. DzWystAnal receives the editor Text under the "####/##/##"
        /// mask, and Blank sets it to "".
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_DzWystAnal_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_DzWystAnal.Enabled && !EdittableRejestr_zapotrzebowan_DzWystAnal.ReadOnly && EdittableRejestr_zapotrzebowan_DzWystAnal.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.DzWystAnal = EdittableRejestr_zapotrzebowan_DzWystAnal.Text;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_DzWystAnal;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_Jm_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Jm receives the Text as typed. Its editor has a four-character U mask, and Blank gives a
        /// new row "".
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_Jm_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_Jm.Enabled && !EdittableRejestr_zapotrzebowan_Jm.ReadOnly && EdittableRejestr_zapotrzebowan_Jm.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.Jm = EdittableRejestr_zapotrzebowan_Jm.Text;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_Jm;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_Ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Ilosc receives Value without a cast, so nothing is truncated here, unlike in the
        /// whole-number columns. Blank sets it to 0.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_Ilosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_Ilosc.Enabled && !EdittableRejestr_zapotrzebowan_Ilosc.ReadOnly && EdittableRejestr_zapotrzebowan_Ilosc.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.Ilosc = EdittableRejestr_zapotrzebowan_Ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_Ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_IloscOfer_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Handled like Ilosc: IloscOfer is assigned Value directly, and its editor uses the same
        /// "N#######.###" mask.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_IloscOfer_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_IloscOfer.Enabled && !EdittableRejestr_zapotrzebowan_IloscOfer.ReadOnly && EdittableRejestr_zapotrzebowan_IloscOfer.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.IloscOfer = EdittableRejestr_zapotrzebowan_IloscOfer.Value;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_IloscOfer;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_KodCertyfikatu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// KodCertyfikatu is text with a three-character mask, the same mask the three
        /// SY_dokumentu_Z editors use. Text is stored unchanged.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_KodCertyfikatu_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_KodCertyfikatu.Enabled && !EdittableRejestr_zapotrzebowan_KodCertyfikatu.ReadOnly && EdittableRejestr_zapotrzebowan_KodCertyfikatu.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.KodCertyfikatu = EdittableRejestr_zapotrzebowan_KodCertyfikatu.Text;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_KodCertyfikatu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_WYDZIAL_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes WYDZIAL. WydzialInicjator further on is a separate column with its own handler
        /// and is not touched here.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_WYDZIAL_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_WYDZIAL.Enabled && !EdittableRejestr_zapotrzebowan_WYDZIAL.ReadOnly && EdittableRejestr_zapotrzebowan_WYDZIAL.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.WYDZIAL = EdittableRejestr_zapotrzebowan_WYDZIAL.Text;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_WYDZIAL;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_TermReal_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// TermReal is a date-masked text column like DatWysZap. The string is stored without any
        /// conversion, and Blank empties it.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_TermReal_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_TermReal.Enabled && !EdittableRejestr_zapotrzebowan_TermReal.ReadOnly && EdittableRejestr_zapotrzebowan_TermReal.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.TermReal = EdittableRejestr_zapotrzebowan_TermReal.Text;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_TermReal;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_Cena_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Cena.wartosc, the member of the price sub-object, with Value assigned without a
        /// cast. CenaSugerow, CenaZam, Numeric_53 to Numeric_55 and WartoscZeStatusu use the same
        /// mask and the same direct assignment.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_Cena_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_Cena_wartosc.Enabled && !EdittableRejestr_zapotrzebowan_Cena_wartosc.ReadOnly && EdittableRejestr_zapotrzebowan_Cena_wartosc.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.Cena.wartosc = EdittableRejestr_zapotrzebowan_Cena_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_Cena_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_IloscStan_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Like the other quantities, IloscStan receives Value directly; no rounding or truncation
        /// happens in this handler.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_IloscStan_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_IloscStan.Enabled && !EdittableRejestr_zapotrzebowan_IloscStan.ReadOnly && EdittableRejestr_zapotrzebowan_IloscStan.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.IloscStan = EdittableRejestr_zapotrzebowan_IloscStan.Value;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_IloscStan;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_IloscDost_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// IloscDost receives the editor Value directly, and Blank resets it to 0 for a new row.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_IloscDost_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_IloscDost.Enabled && !EdittableRejestr_zapotrzebowan_IloscDost.ReadOnly && EdittableRejestr_zapotrzebowan_IloscDost.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.IloscDost = EdittableRejestr_zapotrzebowan_IloscDost.Value;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_IloscDost;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_IloscWyd_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// IloscWyd receives Value directly, the same as the other quantity columns that share the
        /// "N#######.###" mask.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_IloscWyd_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_IloscWyd.Enabled && !EdittableRejestr_zapotrzebowan_IloscWyd.ReadOnly && EdittableRejestr_zapotrzebowan_IloscWyd.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.IloscWyd = EdittableRejestr_zapotrzebowan_IloscWyd.Value;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_IloscWyd;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_TrybObslu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// TrybObslu is plain text with the one-character mask "X". Despite the single character it
        /// is a string column, not a flag: Text is stored as it stands, and Blank sets it to "".
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_TrybObslu_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_TrybObslu.Enabled && !EdittableRejestr_zapotrzebowan_TrybObslu.ReadOnly && EdittableRejestr_zapotrzebowan_TrybObslu.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.TrybObslu = EdittableRejestr_zapotrzebowan_TrybObslu.Text;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_TrybObslu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_DataWydr_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// DataWydr is a date held as text. The typed string under the "####/##/##" mask is stored
        /// as it is.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_DataWydr_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_DataWydr.Enabled && !EdittableRejestr_zapotrzebowan_DataWydr.ReadOnly && EdittableRejestr_zapotrzebowan_DataWydr.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.DataWydr = EdittableRejestr_zapotrzebowan_DataWydr.Text;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_DataWydr;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_LWydrZap_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// LWydrZap is an int written from the editor Value by truncation. Its mask "##" gives it
        /// two placeholders, the same as Branza.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_LWydrZap_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_LWydrZap.Enabled && !EdittableRejestr_zapotrzebowan_LWydrZap.ReadOnly && EdittableRejestr_zapotrzebowan_LWydrZap.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.LWydrZap = (int)EdittableRejestr_zapotrzebowan_LWydrZap.Value;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_LWydrZap;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_DataAkcept_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// DataAkcept is stored as the editor Text, like the other text dates. Blank gives it "".
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_DataAkcept_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_DataAkcept.Enabled && !EdittableRejestr_zapotrzebowan_DataAkcept.ReadOnly && EdittableRejestr_zapotrzebowan_DataAkcept.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.DataAkcept = EdittableRejestr_zapotrzebowan_DataAkcept.Text;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_DataAkcept;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_OperAkcept_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes the Operator member of OperAkcept. OperBranz, OperBlok, IDUzytkownika,
        /// Operator_decydent, Operator_Kontroler, Operator_Organizator and OperDrukuje have a
        /// member with the same name, each written by its own handler.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_OperAkcept_Operator_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_OperAkcept_Operator.Enabled && !EdittableRejestr_zapotrzebowan_OperAkcept_Operator.ReadOnly && EdittableRejestr_zapotrzebowan_OperAkcept_Operator.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.OperAkcept.Operator = EdittableRejestr_zapotrzebowan_OperAkcept_Operator.Text;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_OperAkcept_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_Branza_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Branza receives the editor Value cast to int. Its two-placeholder mask matches the one
        /// used by LWydrZap.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_Branza_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_Branza.Enabled && !EdittableRejestr_zapotrzebowan_Branza.ReadOnly && EdittableRejestr_zapotrzebowan_Branza.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.Branza = (int)EdittableRejestr_zapotrzebowan_Branza.Value;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_Branza;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_DataBranz_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// DataBranz is stored as typed text; it is not parsed as a date here.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_DataBranz_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_DataBranz.Enabled && !EdittableRejestr_zapotrzebowan_DataBranz.ReadOnly && EdittableRejestr_zapotrzebowan_DataBranz.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.DataBranz = EdittableRejestr_zapotrzebowan_DataBranz.Text;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_DataBranz;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_RokZamow_Rok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes RokZamow.Rok through the same (int) cast as the other year columns; Blank resets
        /// this member to 0.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_RokZamow_Rok_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_RokZamow_Rok.Enabled && !EdittableRejestr_zapotrzebowan_RokZamow_Rok.ReadOnly && EdittableRejestr_zapotrzebowan_RokZamow_Rok.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.RokZamow.Rok = (int)EdittableRejestr_zapotrzebowan_RokZamow_Rok.Value;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_RokZamow_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_SyDokZam_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores Text into SyDokZam.SY_dokumentu_Z, the third of the sub-objects that have this
        /// member name.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_SyDokZam_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_SyDokZam_SY_dokumentu_Z.Enabled && !EdittableRejestr_zapotrzebowan_SyDokZam_SY_dokumentu_Z.ReadOnly && EdittableRejestr_zapotrzebowan_SyDokZam_SY_dokumentu_Z.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.SyDokZam.SY_dokumentu_Z = EdittableRejestr_zapotrzebowan_SyDokZam_SY_dokumentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_SyDokZam_SY_dokumentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_NrDokZam_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// NrDokZam receives the editor Value cast to int, so any fraction is dropped. It shares
        /// its eight-placeholder mask with NrAnalizy.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_NrDokZam_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_NrDokZam.Enabled && !EdittableRejestr_zapotrzebowan_NrDokZam.ReadOnly && EdittableRejestr_zapotrzebowan_NrDokZam.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.NrDokZam = (int)EdittableRejestr_zapotrzebowan_NrDokZam.Value;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_NrDokZam;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_DzWystZam_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// DzWystZam is a text date stored as typed, under the same mask as DzWystAnal.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_DzWystZam_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_DzWystZam.Enabled && !EdittableRejestr_zapotrzebowan_DzWystZam.ReadOnly && EdittableRejestr_zapotrzebowan_DzWystZam.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.DzWystZam = EdittableRejestr_zapotrzebowan_DzWystZam.Text;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_DzWystZam;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_IloscZam_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// IloscZam receives Value directly, like the other quantities. Blank sets it to 0.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_IloscZam_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_IloscZam.Enabled && !EdittableRejestr_zapotrzebowan_IloscZam.ReadOnly && EdittableRejestr_zapotrzebowan_IloscZam.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.IloscZam = EdittableRejestr_zapotrzebowan_IloscZam.Value;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_IloscZam;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_DataBlok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// DataBlok is a text date. The string is written to the buffer without conversion.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_DataBlok_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_DataBlok.Enabled && !EdittableRejestr_zapotrzebowan_DataBlok.ReadOnly && EdittableRejestr_zapotrzebowan_DataBlok.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.DataBlok = EdittableRejestr_zapotrzebowan_DataBlok.Text;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_DataBlok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_DataRapOdbioru_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// DataRapOdbioru is written as typed text under the "####/##/##" mask. Blank gives it "".
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_DataRapOdbioru_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_DataRapOdbioru.Enabled && !EdittableRejestr_zapotrzebowan_DataRapOdbioru.ReadOnly && EdittableRejestr_zapotrzebowan_DataRapOdbioru.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.DataRapOdbioru = EdittableRejestr_zapotrzebowan_DataRapOdbioru.Text;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_DataRapOdbioru;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_DataDecydent_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// DataDecydent is another date kept as a string in the buffer.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_DataDecydent_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_DataDecydent.Enabled && !EdittableRejestr_zapotrzebowan_DataDecydent.ReadOnly && EdittableRejestr_zapotrzebowan_DataDecydent.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.DataDecydent = EdittableRejestr_zapotrzebowan_DataDecydent.Text;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_DataDecydent;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_DataKontroler_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// DataKontroler is written from the editor Text with no parsing.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_DataKontroler_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_DataKontroler.Enabled && !EdittableRejestr_zapotrzebowan_DataKontroler.ReadOnly && EdittableRejestr_zapotrzebowan_DataKontroler.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.DataKontroler = EdittableRejestr_zapotrzebowan_DataKontroler.Text;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_DataKontroler;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_DataOrganizator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// DataOrganizator is the last of the text date columns. It is stored as typed and blanked
        /// to "".
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_DataOrganizator_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_DataOrganizator.Enabled && !EdittableRejestr_zapotrzebowan_DataOrganizator.ReadOnly && EdittableRejestr_zapotrzebowan_DataOrganizator.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.DataOrganizator = EdittableRejestr_zapotrzebowan_DataOrganizator.Text;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_DataOrganizator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_WyliczonaIlosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The flag is written through WyliczonaIlosc_String, so turning the typed character into a
        /// bool is left to the buffer's property. The editor has the one-character "X" mask, and
        /// Blank sets the bool to false.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_WyliczonaIlosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_WyliczonaIlosc.Enabled && !EdittableRejestr_zapotrzebowan_WyliczonaIlosc.ReadOnly && EdittableRejestr_zapotrzebowan_WyliczonaIlosc.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.WyliczonaIlosc_String = EdittableRejestr_zapotrzebowan_WyliczonaIlosc.Text;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_WyliczonaIlosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_Uwagi_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Uwagi is a bool in the buffer, written through Uwagi_String from the one-character
        /// editor. Blank sets it to false.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_Uwagi_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_Uwagi.Enabled && !EdittableRejestr_zapotrzebowan_Uwagi.ReadOnly && EdittableRejestr_zapotrzebowan_Uwagi.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.Uwagi_String = EdittableRejestr_zapotrzebowan_Uwagi.Text;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_Uwagi;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_IloscDoMagazynu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// IloscDoMagazynu is a flag written through its _String property. A new row starts with
        /// false.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_IloscDoMagazynu_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_IloscDoMagazynu.Enabled && !EdittableRejestr_zapotrzebowan_IloscDoMagazynu.ReadOnly && EdittableRejestr_zapotrzebowan_IloscDoMagazynu.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.IloscDoMagazynu_String = EdittableRejestr_zapotrzebowan_IloscDoMagazynu.Text;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_IloscDoMagazynu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_CzyWgPlanu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// CzyWgPlanu goes through CzyWgPlanu_String like the other flags, so the text-to-bool
        /// conversion happens in the buffer.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_CzyWgPlanu_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_CzyWgPlanu.Enabled && !EdittableRejestr_zapotrzebowan_CzyWgPlanu.ReadOnly && EdittableRejestr_zapotrzebowan_CzyWgPlanu.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.CzyWgPlanu_String = EdittableRejestr_zapotrzebowan_CzyWgPlanu.Text;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_CzyWgPlanu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_CzyDostawcaSugerowany_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// CzyDostawcaSugerowany is the last of the top-level flags and is written through its
        /// _String property. Blank sets it to false.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_CzyDostawcaSugerowany_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_CzyDostawcaSugerowany.Enabled && !EdittableRejestr_zapotrzebowan_CzyDostawcaSugerowany.ReadOnly && EdittableRejestr_zapotrzebowan_CzyDostawcaSugerowany.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.CzyDostawcaSugerowany_String = EdittableRejestr_zapotrzebowan_CzyDostawcaSugerowany.Text;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_CzyDostawcaSugerowany;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes CenaSugerow.wartosc directly from Value. Blank resets this member to 0.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc.Enabled && !EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc.ReadOnly && EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.CenaSugerow.wartosc = EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_CenaZam_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// CenaZam.wartosc receives Value with no cast, handled the same way as Cena and
        /// CenaSugerow.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_CenaZam_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_CenaZam_wartosc.Enabled && !EdittableRejestr_zapotrzebowan_CenaZam_wartosc.ReadOnly && EdittableRejestr_zapotrzebowan_CenaZam_wartosc.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.CenaZam.wartosc = EdittableRejestr_zapotrzebowan_CenaZam_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_CenaZam_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_Numeric_53_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Numeric_53.wartosc is assigned Value directly and shares the price mask
        /// "N############.##C".
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_Numeric_53_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_Numeric_53_wartosc.Enabled && !EdittableRejestr_zapotrzebowan_Numeric_53_wartosc.ReadOnly && EdittableRejestr_zapotrzebowan_Numeric_53_wartosc.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.Numeric_53.wartosc = EdittableRejestr_zapotrzebowan_Numeric_53_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_Numeric_53_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_Numeric_54_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Numeric_54.wartosc is written in the same way as Numeric_53, with Value assigned
        /// directly.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_Numeric_54_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_Numeric_54_wartosc.Enabled && !EdittableRejestr_zapotrzebowan_Numeric_54_wartosc.ReadOnly && EdittableRejestr_zapotrzebowan_Numeric_54_wartosc.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.Numeric_54.wartosc = EdittableRejestr_zapotrzebowan_Numeric_54_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_Numeric_54_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_Numeric_55_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Numeric_55.wartosc receives Value directly. Blank resets it to 0 for a new row.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_Numeric_55_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_Numeric_55_wartosc.Enabled && !EdittableRejestr_zapotrzebowan_Numeric_55_wartosc.ReadOnly && EdittableRejestr_zapotrzebowan_Numeric_55_wartosc.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.Numeric_55.wartosc = EdittableRejestr_zapotrzebowan_Numeric_55_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_Numeric_55_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_OperBranz_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes OperBranz.Operator from the editor Text. The ten-character U mask matches the
        /// other Operator members.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_OperBranz_Operator_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_OperBranz_Operator.Enabled && !EdittableRejestr_zapotrzebowan_OperBranz_Operator.ReadOnly && EdittableRejestr_zapotrzebowan_OperBranz_Operator.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.OperBranz.Operator = EdittableRejestr_zapotrzebowan_OperBranz_Operator.Text;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_OperBranz_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_OperBlok_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// OperBlok.Operator receives the Text unchanged, and Blank sets it to "".
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_OperBlok_Operator_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_OperBlok_Operator.Enabled && !EdittableRejestr_zapotrzebowan_OperBlok_Operator.ReadOnly && EdittableRejestr_zapotrzebowan_OperBlok_Operator.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.OperBlok.Operator = EdittableRejestr_zapotrzebowan_OperBlok_Operator.Text;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_OperBlok_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_IDUzytkownika_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes the Operator member of IDUzytkownika. Only this sub-object's member changes; the
        /// other Operator members are untouched.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_IDUzytkownika_Operator_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_IDUzytkownika_Operator.Enabled && !EdittableRejestr_zapotrzebowan_IDUzytkownika_Operator.ReadOnly && EdittableRejestr_zapotrzebowan_IDUzytkownika_Operator.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.IDUzytkownika.Operator = EdittableRejestr_zapotrzebowan_IDUzytkownika_Operator.Text;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_IDUzytkownika_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_Operator_decydent_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Operator_decydent.Operator is stored as typed. Note the lower-case d in the buffer
        /// member name, which the editor name repeats.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_Operator_decydent_Operator_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_Operator_decydent_Operator.Enabled && !EdittableRejestr_zapotrzebowan_Operator_decydent_Operator.ReadOnly && EdittableRejestr_zapotrzebowan_Operator_decydent_Operator.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.Operator_decydent.Operator = EdittableRejestr_zapotrzebowan_Operator_decydent_Operator.Text;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_Operator_decydent_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_Operator_Kontroler_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Operator_Kontroler.Operator receives the Text. Osoba_Kontroler is a separate top-level
        /// string with its own handler.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_Operator_Kontroler_Operator_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_Operator_Kontroler_Operator.Enabled && !EdittableRejestr_zapotrzebowan_Operator_Kontroler_Operator.ReadOnly && EdittableRejestr_zapotrzebowan_Operator_Kontroler_Operator.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.Operator_Kontroler.Operator = EdittableRejestr_zapotrzebowan_Operator_Kontroler_Operator.Text;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_Operator_Kontroler_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_Osoba_Sporzadza_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Osoba_Sporzadza is a top-level string with the forty-character "X" mask, which it shares
        /// with the other Osoba columns and the Wniosek_Osoba columns. Text is stored as typed.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_Osoba_Sporzadza_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_Osoba_Sporzadza.Enabled && !EdittableRejestr_zapotrzebowan_Osoba_Sporzadza.ReadOnly && EdittableRejestr_zapotrzebowan_Osoba_Sporzadza.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.Osoba_Sporzadza = EdittableRejestr_zapotrzebowan_Osoba_Sporzadza.Text;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_Osoba_Sporzadza;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_Osoba_Akceptuje_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Osoba_Akceptuje receives the Text unchanged, and Blank sets it to "".
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_Osoba_Akceptuje_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_Osoba_Akceptuje.Enabled && !EdittableRejestr_zapotrzebowan_Osoba_Akceptuje.ReadOnly && EdittableRejestr_zapotrzebowan_Osoba_Akceptuje.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.Osoba_Akceptuje = EdittableRejestr_zapotrzebowan_Osoba_Akceptuje.Text;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_Osoba_Akceptuje;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_Osoba_Decydent_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Osoba_Decydent is written directly, unlike Operator_decydent, which is written through
        /// its Operator member.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_Osoba_Decydent_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_Osoba_Decydent.Enabled && !EdittableRejestr_zapotrzebowan_Osoba_Decydent.ReadOnly && EdittableRejestr_zapotrzebowan_Osoba_Decydent.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.Osoba_Decydent = EdittableRejestr_zapotrzebowan_Osoba_Decydent.Text;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_Osoba_Decydent;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_Osoba_Kontroler_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Osoba_Kontroler is stored as typed text under the forty-character mask.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_Osoba_Kontroler_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_Osoba_Kontroler.Enabled && !EdittableRejestr_zapotrzebowan_Osoba_Kontroler.ReadOnly && EdittableRejestr_zapotrzebowan_Osoba_Kontroler.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.Osoba_Kontroler = EdittableRejestr_zapotrzebowan_Osoba_Kontroler.Text;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_Osoba_Kontroler;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_Wniosek_Akcept1_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The flag is the Tak_Nie_P member of Wniosek_Akcept1, written through that sub-object's
        /// Tak_Nie_P_String. Blank sets the member to false.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_Wniosek_Akcept1_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_Wniosek_Akcept1_Tak_Nie_P.Enabled && !EdittableRejestr_zapotrzebowan_Wniosek_Akcept1_Tak_Nie_P.ReadOnly && EdittableRejestr_zapotrzebowan_Wniosek_Akcept1_Tak_Nie_P.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P_String = EdittableRejestr_zapotrzebowan_Wniosek_Akcept1_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_Wniosek_Akcept1_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_Wniosek_Akcept2_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Handled the same way as Wniosek_Akcept1 for the Wniosek_Akcept2 sub-object: the text
        /// goes through Tak_Nie_P_String.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_Wniosek_Akcept2_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_Wniosek_Akcept2_Tak_Nie_P.Enabled && !EdittableRejestr_zapotrzebowan_Wniosek_Akcept2_Tak_Nie_P.ReadOnly && EdittableRejestr_zapotrzebowan_Wniosek_Akcept2_Tak_Nie_P.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P_String = EdittableRejestr_zapotrzebowan_Wniosek_Akcept2_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_Wniosek_Akcept2_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_Wniosek_Osoba1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Wniosek_Osoba1 is a top-level string written from the editor Text as it stands.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_Wniosek_Osoba1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_Wniosek_Osoba1.Enabled && !EdittableRejestr_zapotrzebowan_Wniosek_Osoba1.ReadOnly && EdittableRejestr_zapotrzebowan_Wniosek_Osoba1.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.Wniosek_Osoba1 = EdittableRejestr_zapotrzebowan_Wniosek_Osoba1.Text;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_Wniosek_Osoba1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_Wniosek_Osoba2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Wniosek_Osoba2 receives the Text unchanged, and Blank sets it to "".
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_Wniosek_Osoba2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_Wniosek_Osoba2.Enabled && !EdittableRejestr_zapotrzebowan_Wniosek_Osoba2.ReadOnly && EdittableRejestr_zapotrzebowan_Wniosek_Osoba2.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.Wniosek_Osoba2 = EdittableRejestr_zapotrzebowan_Wniosek_Osoba2.Text;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_Wniosek_Osoba2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_Operator_Organizator_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Operator_Organizator.Operator. Osoba_Organizator, handled next, is a separate
        /// string column.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_Operator_Organizator_Operator_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_Operator_Organizator_Operator.Enabled && !EdittableRejestr_zapotrzebowan_Operator_Organizator_Operator.ReadOnly && EdittableRejestr_zapotrzebowan_Operator_Organizator_Operator.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.Operator_Organizator.Operator = EdittableRejestr_zapotrzebowan_Operator_Organizator_Operator.Text;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_Operator_Organizator_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_Osoba_Organizator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Osoba_Organizator is stored as typed text under the forty-character mask.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_Osoba_Organizator_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_Osoba_Organizator.Enabled && !EdittableRejestr_zapotrzebowan_Osoba_Organizator.ReadOnly && EdittableRejestr_zapotrzebowan_Osoba_Organizator.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.Osoba_Organizator = EdittableRejestr_zapotrzebowan_Osoba_Organizator.Text;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_Osoba_Organizator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_NrRaportuOdbioru_Lp_dziennika_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes the Lp_dziennika member of NrRaportuOdbioru with an (int) cast, so any fraction
        /// is dropped. Blank resets the member to 0.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_NrRaportuOdbioru_Lp_dziennika_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_NrRaportuOdbioru_Lp_dziennika.Enabled && !EdittableRejestr_zapotrzebowan_NrRaportuOdbioru_Lp_dziennika.ReadOnly && EdittableRejestr_zapotrzebowan_NrRaportuOdbioru_Lp_dziennika.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.NrRaportuOdbioru.Lp_dziennika = (int)EdittableRejestr_zapotrzebowan_NrRaportuOdbioru_Lp_dziennika.Value;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_NrRaportuOdbioru_Lp_dziennika;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_NrWniosku_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// (Int32) is the same type as the (int) used in the other handlers, so NrWniosku is
        /// converted exactly like them: 42.9 would become 42.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_NrWniosku_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_NrWniosku.Enabled && !EdittableRejestr_zapotrzebowan_NrWniosku.ReadOnly && EdittableRejestr_zapotrzebowan_NrWniosku.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.NrWniosku = (Int32)EdittableRejestr_zapotrzebowan_NrWniosku.Value;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_NrWniosku;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_Status_W_Lp_dziennika_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Status_W is written through its Lp_dziennika member with an (int) cast. It is
        /// independent of the text Status column.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_Status_W_Lp_dziennika_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_Status_W_Lp_dziennika.Enabled && !EdittableRejestr_zapotrzebowan_Status_W_Lp_dziennika.ReadOnly && EdittableRejestr_zapotrzebowan_Status_W_Lp_dziennika.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.Status_W.Lp_dziennika = (int)EdittableRejestr_zapotrzebowan_Status_W_Lp_dziennika.Value;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_Status_W_Lp_dziennika;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_LpPozGlPlan_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// LpPozGlPlan uses (Int32), which is identical to (int), so the Value is truncated toward
        /// zero before it is stored.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_LpPozGlPlan_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_LpPozGlPlan.Enabled && !EdittableRejestr_zapotrzebowan_LpPozGlPlan.ReadOnly && EdittableRejestr_zapotrzebowan_LpPozGlPlan.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.LpPozGlPlan = (Int32)EdittableRejestr_zapotrzebowan_LpPozGlPlan.Value;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_LpPozGlPlan;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_SyGrAsort_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// SyGrAsort is a text column with the six-character mask "XXXXXX". Text is stored as
        /// typed.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_SyGrAsort_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_SyGrAsort.Enabled && !EdittableRejestr_zapotrzebowan_SyGrAsort.ReadOnly && EdittableRejestr_zapotrzebowan_SyGrAsort.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.SyGrAsort = EdittableRejestr_zapotrzebowan_SyGrAsort.Text;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_SyGrAsort;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_WartoscZeStatusu_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// WartoscZeStatusu.wartosc receives Value directly, like the other price members. Blank
        /// resets it to 0.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_WartoscZeStatusu_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_WartoscZeStatusu_wartosc.Enabled && !EdittableRejestr_zapotrzebowan_WartoscZeStatusu_wartosc.ReadOnly && EdittableRejestr_zapotrzebowan_WartoscZeStatusu_wartosc.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.WartoscZeStatusu.wartosc = EdittableRejestr_zapotrzebowan_WartoscZeStatusu_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_WartoscZeStatusu_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_DataCeny_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// DataCeny takes the DateEditor Value directly; it is the only date column stored as a
        /// date. Blank starts it at Dates.InitialDate.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_DataCeny_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_DataCeny.Enabled && !EdittableRejestr_zapotrzebowan_DataCeny.ReadOnly && EdittableRejestr_zapotrzebowan_DataCeny.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.DataCeny = EdittableRejestr_zapotrzebowan_DataCeny.Value;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_DataCeny;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_PlanFinansowy_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// PlanFinansowy receives the Text under its seven-character U mask, and Blank sets it to
        /// "".
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_PlanFinansowy_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_PlanFinansowy.Enabled && !EdittableRejestr_zapotrzebowan_PlanFinansowy.ReadOnly && EdittableRejestr_zapotrzebowan_PlanFinansowy.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.PlanFinansowy = EdittableRejestr_zapotrzebowan_PlanFinansowy.Text;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_PlanFinansowy;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_LpZapisuPlanZakupow_Lp_dziennika_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes LpZapisuPlanZakupow.Lp_dziennika with the same (int) cast as the other
        /// Lp_dziennika members.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_LpZapisuPlanZakupow_Lp_dziennika_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_LpZapisuPlanZakupow_Lp_dziennika.Enabled && !EdittableRejestr_zapotrzebowan_LpZapisuPlanZakupow_Lp_dziennika.ReadOnly && EdittableRejestr_zapotrzebowan_LpZapisuPlanZakupow_Lp_dziennika.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika = (int)EdittableRejestr_zapotrzebowan_LpZapisuPlanZakupow_Lp_dziennika.Value;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_LpZapisuPlanZakupow_Lp_dziennika;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_WydzialInicjator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// WydzialInicjator is a text column separate from WYDZIAL. It is stored as typed.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_WydzialInicjator_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_WydzialInicjator.Enabled && !EdittableRejestr_zapotrzebowan_WydzialInicjator.ReadOnly && EdittableRejestr_zapotrzebowan_WydzialInicjator.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.WydzialInicjator = EdittableRejestr_zapotrzebowan_WydzialInicjator.Text;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_WydzialInicjator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_OperDrukuje_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// OperDrukuje.Operator is the last of the Operator members and is written from the editor
        /// Text.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_OperDrukuje_Operator_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_OperDrukuje_Operator.Enabled && !EdittableRejestr_zapotrzebowan_OperDrukuje_Operator.ReadOnly && EdittableRejestr_zapotrzebowan_OperDrukuje_Operator.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.OperDrukuje.Operator = EdittableRejestr_zapotrzebowan_OperDrukuje_Operator.Text;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_OperDrukuje_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_RokPlanu_Lp_dziennika_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// RokPlanu is written through its Lp_dziennika member, with the same int cast and
        /// seven-placeholder mask as the other Lp_dziennika columns.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_RokPlanu_Lp_dziennika_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_RokPlanu_Lp_dziennika.Enabled && !EdittableRejestr_zapotrzebowan_RokPlanu_Lp_dziennika.ReadOnly && EdittableRejestr_zapotrzebowan_RokPlanu_Lp_dziennika.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika = (int)EdittableRejestr_zapotrzebowan_RokPlanu_Lp_dziennika.Value;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_RokPlanu_Lp_dziennika;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_NR_PROCESU_Lp_dziennika_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// NR_PROCESU.Lp_dziennika is the last column of the row. It is written with an (int) cast,
        /// and the flow step follows as in every handler.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_NR_PROCESU_Lp_dziennika_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_NR_PROCESU_Lp_dziennika.Enabled && !EdittableRejestr_zapotrzebowan_NR_PROCESU_Lp_dziennika.ReadOnly && EdittableRejestr_zapotrzebowan_NR_PROCESU_Lp_dziennika.IsUserModified)
                parentTask.tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika = (int)EdittableRejestr_zapotrzebowan_NR_PROCESU_Lp_dziennika.Value;
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_NR_PROCESU_Lp_dziennika;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Creates all editors first. Then, between SuspendLayout and ResumeLayout, it registers
        /// each editor with BrowseRowParts.Editor (name, mask and three numbers), wires its Enter
        /// and Validated handlers, adds the border labels, sizes the row and wires the row's own
        /// Enter. Adding a column needs a field, its creation, an Editor call, both handler
        /// subscriptions, an InitializeData pair, and matching Read and Blank entries in the table.
        /// Each value in the Borders list is 5 below the first number given to the matching Editor
        /// call (0 and 5, 44 and 49), so the two lists must change together.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableRejestr_zapotrzebowan_Rok = new KMPRuntime.UI.NumberEditor();
            EdittableRejestr_zapotrzebowan_SymbRej = new KMPRuntime.UI.TextEditor();
            EdittableRejestr_zapotrzebowan_OperRej = new KMPRuntime.UI.TextEditor();
            EdittableRejestr_zapotrzebowan_Zaklad_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            EdittableRejestr_zapotrzebowan_StanKoszt_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableRejestr_zapotrzebowan_SyDokZap_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableRejestr_zapotrzebowan_NrZap = new KMPRuntime.UI.NumberEditor();
            EdittableRejestr_zapotrzebowan_DatWysZap = new KMPRuntime.UI.TextEditor();
            EdittableRejestr_zapotrzebowan_LpZap = new KMPRuntime.UI.NumberEditor();
            EdittableRejestr_zapotrzebowan_FenviVo = new KMPRuntime.UI.TextEditor();
            EdittableRejestr_zapotrzebowan_PlanInwest = new KMPRuntime.UI.TextEditor();
            EdittableRejestr_zapotrzebowan_Status = new KMPRuntime.UI.TextEditor();
            EdittableRejestr_zapotrzebowan_Status_R = new KMPRuntime.UI.NumberEditor();
            EdittableRejestr_zapotrzebowan_Status_Z = new KMPRuntime.UI.NumberEditor();
            EdittableRejestr_zapotrzebowan_RokAnalizy_Rok = new KMPRuntime.UI.NumberEditor();
            EdittableRejestr_zapotrzebowan_NrAnalizy = new KMPRuntime.UI.NumberEditor();
            EdittableRejestr_zapotrzebowan_SyDokAnal_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableRejestr_zapotrzebowan_DzWystAnal = new KMPRuntime.UI.TextEditor();
            EdittableRejestr_zapotrzebowan_Jm = new KMPRuntime.UI.TextEditor();
            EdittableRejestr_zapotrzebowan_Ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableRejestr_zapotrzebowan_IloscOfer = new KMPRuntime.UI.NumberEditor();
            EdittableRejestr_zapotrzebowan_KodCertyfikatu = new KMPRuntime.UI.TextEditor();
            EdittableRejestr_zapotrzebowan_WYDZIAL = new KMPRuntime.UI.TextEditor();
            EdittableRejestr_zapotrzebowan_TermReal = new KMPRuntime.UI.TextEditor();
            EdittableRejestr_zapotrzebowan_Cena_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableRejestr_zapotrzebowan_IloscStan = new KMPRuntime.UI.NumberEditor();
            EdittableRejestr_zapotrzebowan_IloscDost = new KMPRuntime.UI.NumberEditor();
            EdittableRejestr_zapotrzebowan_IloscWyd = new KMPRuntime.UI.NumberEditor();
            EdittableRejestr_zapotrzebowan_TrybObslu = new KMPRuntime.UI.TextEditor();
            EdittableRejestr_zapotrzebowan_DataWydr = new KMPRuntime.UI.TextEditor();
            EdittableRejestr_zapotrzebowan_LWydrZap = new KMPRuntime.UI.NumberEditor();
            EdittableRejestr_zapotrzebowan_DataAkcept = new KMPRuntime.UI.TextEditor();
            EdittableRejestr_zapotrzebowan_OperAkcept_Operator = new KMPRuntime.UI.TextEditor();
            EdittableRejestr_zapotrzebowan_Branza = new KMPRuntime.UI.NumberEditor();
            EdittableRejestr_zapotrzebowan_DataBranz = new KMPRuntime.UI.TextEditor();
            EdittableRejestr_zapotrzebowan_RokZamow_Rok = new KMPRuntime.UI.NumberEditor();
            EdittableRejestr_zapotrzebowan_SyDokZam_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableRejestr_zapotrzebowan_NrDokZam = new KMPRuntime.UI.NumberEditor();
            EdittableRejestr_zapotrzebowan_DzWystZam = new KMPRuntime.UI.TextEditor();
            EdittableRejestr_zapotrzebowan_IloscZam = new KMPRuntime.UI.NumberEditor();
            EdittableRejestr_zapotrzebowan_DataBlok = new KMPRuntime.UI.TextEditor();
            EdittableRejestr_zapotrzebowan_DataRapOdbioru = new KMPRuntime.UI.TextEditor();
            EdittableRejestr_zapotrzebowan_DataDecydent = new KMPRuntime.UI.TextEditor();
            EdittableRejestr_zapotrzebowan_DataKontroler = new KMPRuntime.UI.TextEditor();
            EdittableRejestr_zapotrzebowan_DataOrganizator = new KMPRuntime.UI.TextEditor();
            EdittableRejestr_zapotrzebowan_WyliczonaIlosc = new KMPRuntime.UI.TextEditor();
            EdittableRejestr_zapotrzebowan_Uwagi = new KMPRuntime.UI.TextEditor();
            EdittableRejestr_zapotrzebowan_IloscDoMagazynu = new KMPRuntime.UI.TextEditor();
            EdittableRejestr_zapotrzebowan_CzyWgPlanu = new KMPRuntime.UI.TextEditor();
            EdittableRejestr_zapotrzebowan_CzyDostawcaSugerowany = new KMPRuntime.UI.TextEditor();
            EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableRejestr_zapotrzebowan_CenaZam_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableRejestr_zapotrzebowan_Numeric_53_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableRejestr_zapotrzebowan_Numeric_54_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableRejestr_zapotrzebowan_Numeric_55_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableRejestr_zapotrzebowan_OperBranz_Operator = new KMPRuntime.UI.TextEditor();
            EdittableRejestr_zapotrzebowan_OperBlok_Operator = new KMPRuntime.UI.TextEditor();
            EdittableRejestr_zapotrzebowan_IDUzytkownika_Operator = new KMPRuntime.UI.TextEditor();
            EdittableRejestr_zapotrzebowan_Operator_decydent_Operator = new KMPRuntime.UI.TextEditor();
            EdittableRejestr_zapotrzebowan_Operator_Kontroler_Operator = new KMPRuntime.UI.TextEditor();
            EdittableRejestr_zapotrzebowan_Osoba_Sporzadza = new KMPRuntime.UI.TextEditor();
            EdittableRejestr_zapotrzebowan_Osoba_Akceptuje = new KMPRuntime.UI.TextEditor();
            EdittableRejestr_zapotrzebowan_Osoba_Decydent = new KMPRuntime.UI.TextEditor();
            EdittableRejestr_zapotrzebowan_Osoba_Kontroler = new KMPRuntime.UI.TextEditor();
            EdittableRejestr_zapotrzebowan_Wniosek_Akcept1_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableRejestr_zapotrzebowan_Wniosek_Akcept2_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableRejestr_zapotrzebowan_Wniosek_Osoba1 = new KMPRuntime.UI.TextEditor();
            EdittableRejestr_zapotrzebowan_Wniosek_Osoba2 = new KMPRuntime.UI.TextEditor();
            EdittableRejestr_zapotrzebowan_Operator_Organizator_Operator = new KMPRuntime.UI.TextEditor();
            EdittableRejestr_zapotrzebowan_Osoba_Organizator = new KMPRuntime.UI.TextEditor();
            EdittableRejestr_zapotrzebowan_NrRaportuOdbioru_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
            EdittableRejestr_zapotrzebowan_NrWniosku = new KMPRuntime.UI.NumberEditor();
            EdittableRejestr_zapotrzebowan_Status_W_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
            EdittableRejestr_zapotrzebowan_LpPozGlPlan = new KMPRuntime.UI.NumberEditor();
            EdittableRejestr_zapotrzebowan_SyGrAsort = new KMPRuntime.UI.TextEditor();
            EdittableRejestr_zapotrzebowan_WartoscZeStatusu_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableRejestr_zapotrzebowan_DataCeny = new KMPRuntime.UI.DateEditor();
            EdittableRejestr_zapotrzebowan_PlanFinansowy = new KMPRuntime.UI.TextEditor();
            EdittableRejestr_zapotrzebowan_LpZapisuPlanZakupow_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
            EdittableRejestr_zapotrzebowan_WydzialInicjator = new KMPRuntime.UI.TextEditor();
            EdittableRejestr_zapotrzebowan_OperDrukuje_Operator = new KMPRuntime.UI.TextEditor();
            EdittableRejestr_zapotrzebowan_RokPlanu_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
            EdittableRejestr_zapotrzebowan_NR_PROCESU_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_Rok, "EdittableRejestr_zapotrzebowan_Rok", "####", 5, 34, 1);
            EdittableRejestr_zapotrzebowan_Rok.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_Rok_Enter);
            EdittableRejestr_zapotrzebowan_Rok.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_Rok_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_SymbRej, "EdittableRejestr_zapotrzebowan_SymbRej", "UUUUUUU", 49, 55, 2);
            EdittableRejestr_zapotrzebowan_SymbRej.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_SymbRej_Enter);
            EdittableRejestr_zapotrzebowan_SymbRej.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_SymbRej_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_OperRej, "EdittableRejestr_zapotrzebowan_OperRej", "UUUUUUUUUU", 114, 76, 3);
            EdittableRejestr_zapotrzebowan_OperRej.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_OperRej_Enter);
            EdittableRejestr_zapotrzebowan_OperRej.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_OperRej_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_Zaklad_SY_zakladu_Z, "EdittableRejestr_zapotrzebowan_Zaklad_SY_zakladu_Z", "###P0Z0", 200, 48, 4);
            EdittableRejestr_zapotrzebowan_Zaklad_SY_zakladu_Z.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_Zaklad_SY_zakladu_Z_Enter);
            EdittableRejestr_zapotrzebowan_Zaklad_SY_zakladu_Z.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_Zaklad_SY_zakladu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_StanKoszt_Konto_anal_, "EdittableRejestr_zapotrzebowan_StanKoszt_Konto_anal_", "#######P0Z0", 258, 76, 5);
            EdittableRejestr_zapotrzebowan_StanKoszt_Konto_anal_.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_StanKoszt_Konto_anal__Enter);
            EdittableRejestr_zapotrzebowan_StanKoszt_Konto_anal_.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_StanKoszt_Konto_anal__Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_SyDokZap_SY_dokumentu_Z, "EdittableRejestr_zapotrzebowan_SyDokZap_SY_dokumentu_Z", "UUU", 344, 27, 6);
            EdittableRejestr_zapotrzebowan_SyDokZap_SY_dokumentu_Z.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_SyDokZap_SY_dokumentu_Z_Enter);
            EdittableRejestr_zapotrzebowan_SyDokZap_SY_dokumentu_Z.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_SyDokZap_SY_dokumentu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_NrZap, "EdittableRejestr_zapotrzebowan_NrZap", "######", 381, 48, 7);
            EdittableRejestr_zapotrzebowan_NrZap.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_NrZap_Enter);
            EdittableRejestr_zapotrzebowan_NrZap.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_NrZap_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_DatWysZap, "EdittableRejestr_zapotrzebowan_DatWysZap", "####/##/##", 439, 62, 8);
            EdittableRejestr_zapotrzebowan_DatWysZap.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_DatWysZap_Enter);
            EdittableRejestr_zapotrzebowan_DatWysZap.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_DatWysZap_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_LpZap, "EdittableRejestr_zapotrzebowan_LpZap", "######", 511, 48, 9);
            EdittableRejestr_zapotrzebowan_LpZap.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_LpZap_Enter);
            EdittableRejestr_zapotrzebowan_LpZap.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_LpZap_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_FenviVo, "EdittableRejestr_zapotrzebowan_FenviVo", "UUUUUUUUUUUUUUUUUUUU", 569, 146, 10);
            EdittableRejestr_zapotrzebowan_FenviVo.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_FenviVo_Enter);
            EdittableRejestr_zapotrzebowan_FenviVo.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_FenviVo_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_PlanInwest, "EdittableRejestr_zapotrzebowan_PlanInwest", "UUUUUUU", 725, 55, 11);
            EdittableRejestr_zapotrzebowan_PlanInwest.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_PlanInwest_Enter);
            EdittableRejestr_zapotrzebowan_PlanInwest.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_PlanInwest_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_Status, "EdittableRejestr_zapotrzebowan_Status", "UUUUUUUUUUUUUUU", 790, 111, 12);
            EdittableRejestr_zapotrzebowan_Status.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_Status_Enter);
            EdittableRejestr_zapotrzebowan_Status.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_Status_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_Status_R, "EdittableRejestr_zapotrzebowan_Status_R", "##P0Z0", 911, 41, 13);
            EdittableRejestr_zapotrzebowan_Status_R.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_Status_R_Enter);
            EdittableRejestr_zapotrzebowan_Status_R.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_Status_R_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_Status_Z, "EdittableRejestr_zapotrzebowan_Status_Z", "##P0Z0", 962, 41, 14);
            EdittableRejestr_zapotrzebowan_Status_Z.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_Status_Z_Enter);
            EdittableRejestr_zapotrzebowan_Status_Z.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_Status_Z_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_RokAnalizy_Rok, "EdittableRejestr_zapotrzebowan_RokAnalizy_Rok", "####", 1013, 34, 15);
            EdittableRejestr_zapotrzebowan_RokAnalizy_Rok.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_RokAnalizy_Rok_Enter);
            EdittableRejestr_zapotrzebowan_RokAnalizy_Rok.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_RokAnalizy_Rok_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_NrAnalizy, "EdittableRejestr_zapotrzebowan_NrAnalizy", "########", 1057, 62, 16);
            EdittableRejestr_zapotrzebowan_NrAnalizy.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_NrAnalizy_Enter);
            EdittableRejestr_zapotrzebowan_NrAnalizy.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_NrAnalizy_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_SyDokAnal_SY_dokumentu_Z, "EdittableRejestr_zapotrzebowan_SyDokAnal_SY_dokumentu_Z", "UUU", 1129, 27, 17);
            EdittableRejestr_zapotrzebowan_SyDokAnal_SY_dokumentu_Z.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_SyDokAnal_SY_dokumentu_Z_Enter);
            EdittableRejestr_zapotrzebowan_SyDokAnal_SY_dokumentu_Z.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_SyDokAnal_SY_dokumentu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_DzWystAnal, "EdittableRejestr_zapotrzebowan_DzWystAnal", "####/##/##", 1166, 62, 18);
            EdittableRejestr_zapotrzebowan_DzWystAnal.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_DzWystAnal_Enter);
            EdittableRejestr_zapotrzebowan_DzWystAnal.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_DzWystAnal_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_Jm, "EdittableRejestr_zapotrzebowan_Jm", "UUUU", 1238, 34, 19);
            EdittableRejestr_zapotrzebowan_Jm.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_Jm_Enter);
            EdittableRejestr_zapotrzebowan_Jm.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_Jm_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_Ilosc, "EdittableRejestr_zapotrzebowan_Ilosc", "N#######.###", 1282, 90, 20);
            EdittableRejestr_zapotrzebowan_Ilosc.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_Ilosc_Enter);
            EdittableRejestr_zapotrzebowan_Ilosc.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_Ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_IloscOfer, "EdittableRejestr_zapotrzebowan_IloscOfer", "N#######.###", 1382, 90, 21);
            EdittableRejestr_zapotrzebowan_IloscOfer.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_IloscOfer_Enter);
            EdittableRejestr_zapotrzebowan_IloscOfer.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_IloscOfer_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_KodCertyfikatu, "EdittableRejestr_zapotrzebowan_KodCertyfikatu", "UUU", 1482, 27, 22);
            EdittableRejestr_zapotrzebowan_KodCertyfikatu.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_KodCertyfikatu_Enter);
            EdittableRejestr_zapotrzebowan_KodCertyfikatu.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_KodCertyfikatu_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_WYDZIAL, "EdittableRejestr_zapotrzebowan_WYDZIAL", "UUUUUUU", 1519, 55, 23);
            EdittableRejestr_zapotrzebowan_WYDZIAL.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_WYDZIAL_Enter);
            EdittableRejestr_zapotrzebowan_WYDZIAL.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_WYDZIAL_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_TermReal, "EdittableRejestr_zapotrzebowan_TermReal", "####/##/##", 1584, 62, 24);
            EdittableRejestr_zapotrzebowan_TermReal.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_TermReal_Enter);
            EdittableRejestr_zapotrzebowan_TermReal.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_TermReal_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_Cena_wartosc, "EdittableRejestr_zapotrzebowan_Cena_wartosc", "N############.##C", 1656, 118, 25);
            EdittableRejestr_zapotrzebowan_Cena_wartosc.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_Cena_wartosc_Enter);
            EdittableRejestr_zapotrzebowan_Cena_wartosc.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_Cena_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_IloscStan, "EdittableRejestr_zapotrzebowan_IloscStan", "N#######.###", 1784, 90, 26);
            EdittableRejestr_zapotrzebowan_IloscStan.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_IloscStan_Enter);
            EdittableRejestr_zapotrzebowan_IloscStan.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_IloscStan_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_IloscDost, "EdittableRejestr_zapotrzebowan_IloscDost", "N#######.###", 1884, 90, 27);
            EdittableRejestr_zapotrzebowan_IloscDost.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_IloscDost_Enter);
            EdittableRejestr_zapotrzebowan_IloscDost.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_IloscDost_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_IloscWyd, "EdittableRejestr_zapotrzebowan_IloscWyd", "N#######.###", 1984, 90, 28);
            EdittableRejestr_zapotrzebowan_IloscWyd.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_IloscWyd_Enter);
            EdittableRejestr_zapotrzebowan_IloscWyd.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_IloscWyd_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_TrybObslu, "EdittableRejestr_zapotrzebowan_TrybObslu", "X", 2084, 16, 29);
            EdittableRejestr_zapotrzebowan_TrybObslu.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_TrybObslu_Enter);
            EdittableRejestr_zapotrzebowan_TrybObslu.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_TrybObslu_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_DataWydr, "EdittableRejestr_zapotrzebowan_DataWydr", "####/##/##", 2110, 62, 30);
            EdittableRejestr_zapotrzebowan_DataWydr.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_DataWydr_Enter);
            EdittableRejestr_zapotrzebowan_DataWydr.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_DataWydr_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_LWydrZap, "EdittableRejestr_zapotrzebowan_LWydrZap", "##", 2182, 20, 31);
            EdittableRejestr_zapotrzebowan_LWydrZap.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_LWydrZap_Enter);
            EdittableRejestr_zapotrzebowan_LWydrZap.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_LWydrZap_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_DataAkcept, "EdittableRejestr_zapotrzebowan_DataAkcept", "####/##/##", 2212, 62, 32);
            EdittableRejestr_zapotrzebowan_DataAkcept.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_DataAkcept_Enter);
            EdittableRejestr_zapotrzebowan_DataAkcept.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_DataAkcept_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_OperAkcept_Operator, "EdittableRejestr_zapotrzebowan_OperAkcept_Operator", "UUUUUUUUUU", 2284, 76, 33);
            EdittableRejestr_zapotrzebowan_OperAkcept_Operator.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_OperAkcept_Operator_Enter);
            EdittableRejestr_zapotrzebowan_OperAkcept_Operator.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_OperAkcept_Operator_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_Branza, "EdittableRejestr_zapotrzebowan_Branza", "##", 2370, 20, 34);
            EdittableRejestr_zapotrzebowan_Branza.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_Branza_Enter);
            EdittableRejestr_zapotrzebowan_Branza.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_Branza_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_DataBranz, "EdittableRejestr_zapotrzebowan_DataBranz", "####/##/##", 2400, 62, 35);
            EdittableRejestr_zapotrzebowan_DataBranz.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_DataBranz_Enter);
            EdittableRejestr_zapotrzebowan_DataBranz.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_DataBranz_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_RokZamow_Rok, "EdittableRejestr_zapotrzebowan_RokZamow_Rok", "####", 2472, 34, 36);
            EdittableRejestr_zapotrzebowan_RokZamow_Rok.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_RokZamow_Rok_Enter);
            EdittableRejestr_zapotrzebowan_RokZamow_Rok.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_RokZamow_Rok_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_SyDokZam_SY_dokumentu_Z, "EdittableRejestr_zapotrzebowan_SyDokZam_SY_dokumentu_Z", "UUU", 2516, 27, 37);
            EdittableRejestr_zapotrzebowan_SyDokZam_SY_dokumentu_Z.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_SyDokZam_SY_dokumentu_Z_Enter);
            EdittableRejestr_zapotrzebowan_SyDokZam_SY_dokumentu_Z.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_SyDokZam_SY_dokumentu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_NrDokZam, "EdittableRejestr_zapotrzebowan_NrDokZam", "########", 2553, 62, 38);
            EdittableRejestr_zapotrzebowan_NrDokZam.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_NrDokZam_Enter);
            EdittableRejestr_zapotrzebowan_NrDokZam.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_NrDokZam_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_DzWystZam, "EdittableRejestr_zapotrzebowan_DzWystZam", "####/##/##", 2625, 62, 39);
            EdittableRejestr_zapotrzebowan_DzWystZam.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_DzWystZam_Enter);
            EdittableRejestr_zapotrzebowan_DzWystZam.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_DzWystZam_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_IloscZam, "EdittableRejestr_zapotrzebowan_IloscZam", "N#######.###", 2697, 90, 40);
            EdittableRejestr_zapotrzebowan_IloscZam.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_IloscZam_Enter);
            EdittableRejestr_zapotrzebowan_IloscZam.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_IloscZam_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_DataBlok, "EdittableRejestr_zapotrzebowan_DataBlok", "####/##/##", 2797, 62, 41);
            EdittableRejestr_zapotrzebowan_DataBlok.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_DataBlok_Enter);
            EdittableRejestr_zapotrzebowan_DataBlok.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_DataBlok_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_DataRapOdbioru, "EdittableRejestr_zapotrzebowan_DataRapOdbioru", "####/##/##", 2869, 62, 42);
            EdittableRejestr_zapotrzebowan_DataRapOdbioru.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_DataRapOdbioru_Enter);
            EdittableRejestr_zapotrzebowan_DataRapOdbioru.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_DataRapOdbioru_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_DataDecydent, "EdittableRejestr_zapotrzebowan_DataDecydent", "####/##/##", 2941, 62, 43);
            EdittableRejestr_zapotrzebowan_DataDecydent.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_DataDecydent_Enter);
            EdittableRejestr_zapotrzebowan_DataDecydent.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_DataDecydent_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_DataKontroler, "EdittableRejestr_zapotrzebowan_DataKontroler", "####/##/##", 3013, 62, 44);
            EdittableRejestr_zapotrzebowan_DataKontroler.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_DataKontroler_Enter);
            EdittableRejestr_zapotrzebowan_DataKontroler.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_DataKontroler_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_DataOrganizator, "EdittableRejestr_zapotrzebowan_DataOrganizator", "####/##/##", 3085, 62, 45);
            EdittableRejestr_zapotrzebowan_DataOrganizator.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_DataOrganizator_Enter);
            EdittableRejestr_zapotrzebowan_DataOrganizator.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_DataOrganizator_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_WyliczonaIlosc, "EdittableRejestr_zapotrzebowan_WyliczonaIlosc", "X", 3157, 16, 46);
            EdittableRejestr_zapotrzebowan_WyliczonaIlosc.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_WyliczonaIlosc_Enter);
            EdittableRejestr_zapotrzebowan_WyliczonaIlosc.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_WyliczonaIlosc_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_Uwagi, "EdittableRejestr_zapotrzebowan_Uwagi", "X", 3183, 16, 47);
            EdittableRejestr_zapotrzebowan_Uwagi.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_Uwagi_Enter);
            EdittableRejestr_zapotrzebowan_Uwagi.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_Uwagi_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_IloscDoMagazynu, "EdittableRejestr_zapotrzebowan_IloscDoMagazynu", "X", 3209, 16, 48);
            EdittableRejestr_zapotrzebowan_IloscDoMagazynu.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_IloscDoMagazynu_Enter);
            EdittableRejestr_zapotrzebowan_IloscDoMagazynu.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_IloscDoMagazynu_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_CzyWgPlanu, "EdittableRejestr_zapotrzebowan_CzyWgPlanu", "X", 3235, 16, 49);
            EdittableRejestr_zapotrzebowan_CzyWgPlanu.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_CzyWgPlanu_Enter);
            EdittableRejestr_zapotrzebowan_CzyWgPlanu.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_CzyWgPlanu_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_CzyDostawcaSugerowany, "EdittableRejestr_zapotrzebowan_CzyDostawcaSugerowany", "X", 3261, 16, 50);
            EdittableRejestr_zapotrzebowan_CzyDostawcaSugerowany.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_CzyDostawcaSugerowany_Enter);
            EdittableRejestr_zapotrzebowan_CzyDostawcaSugerowany.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_CzyDostawcaSugerowany_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc, "EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc", "N############.##C", 3287, 118, 51);
            EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc_Enter);
            EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_CenaZam_wartosc, "EdittableRejestr_zapotrzebowan_CenaZam_wartosc", "N############.##C", 3415, 118, 52);
            EdittableRejestr_zapotrzebowan_CenaZam_wartosc.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_CenaZam_wartosc_Enter);
            EdittableRejestr_zapotrzebowan_CenaZam_wartosc.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_CenaZam_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_Numeric_53_wartosc, "EdittableRejestr_zapotrzebowan_Numeric_53_wartosc", "N############.##C", 3543, 118, 53);
            EdittableRejestr_zapotrzebowan_Numeric_53_wartosc.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_Numeric_53_wartosc_Enter);
            EdittableRejestr_zapotrzebowan_Numeric_53_wartosc.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_Numeric_53_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_Numeric_54_wartosc, "EdittableRejestr_zapotrzebowan_Numeric_54_wartosc", "N############.##C", 3671, 118, 54);
            EdittableRejestr_zapotrzebowan_Numeric_54_wartosc.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_Numeric_54_wartosc_Enter);
            EdittableRejestr_zapotrzebowan_Numeric_54_wartosc.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_Numeric_54_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_Numeric_55_wartosc, "EdittableRejestr_zapotrzebowan_Numeric_55_wartosc", "N############.##C", 3799, 118, 55);
            EdittableRejestr_zapotrzebowan_Numeric_55_wartosc.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_Numeric_55_wartosc_Enter);
            EdittableRejestr_zapotrzebowan_Numeric_55_wartosc.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_Numeric_55_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_OperBranz_Operator, "EdittableRejestr_zapotrzebowan_OperBranz_Operator", "UUUUUUUUUU", 3927, 76, 56);
            EdittableRejestr_zapotrzebowan_OperBranz_Operator.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_OperBranz_Operator_Enter);
            EdittableRejestr_zapotrzebowan_OperBranz_Operator.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_OperBranz_Operator_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_OperBlok_Operator, "EdittableRejestr_zapotrzebowan_OperBlok_Operator", "UUUUUUUUUU", 4013, 76, 57);
            EdittableRejestr_zapotrzebowan_OperBlok_Operator.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_OperBlok_Operator_Enter);
            EdittableRejestr_zapotrzebowan_OperBlok_Operator.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_OperBlok_Operator_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_IDUzytkownika_Operator, "EdittableRejestr_zapotrzebowan_IDUzytkownika_Operator", "UUUUUUUUUU", 4099, 76, 58);
            EdittableRejestr_zapotrzebowan_IDUzytkownika_Operator.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_IDUzytkownika_Operator_Enter);
            EdittableRejestr_zapotrzebowan_IDUzytkownika_Operator.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_IDUzytkownika_Operator_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_Operator_decydent_Operator, "EdittableRejestr_zapotrzebowan_Operator_decydent_Operator", "UUUUUUUUUU", 4185, 76, 59);
            EdittableRejestr_zapotrzebowan_Operator_decydent_Operator.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_Operator_decydent_Operator_Enter);
            EdittableRejestr_zapotrzebowan_Operator_decydent_Operator.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_Operator_decydent_Operator_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_Operator_Kontroler_Operator, "EdittableRejestr_zapotrzebowan_Operator_Kontroler_Operator", "UUUUUUUUUU", 4271, 76, 60);
            EdittableRejestr_zapotrzebowan_Operator_Kontroler_Operator.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_Operator_Kontroler_Operator_Enter);
            EdittableRejestr_zapotrzebowan_Operator_Kontroler_Operator.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_Operator_Kontroler_Operator_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_Osoba_Sporzadza, "EdittableRejestr_zapotrzebowan_Osoba_Sporzadza", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 4357, 286, 61);
            EdittableRejestr_zapotrzebowan_Osoba_Sporzadza.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_Osoba_Sporzadza_Enter);
            EdittableRejestr_zapotrzebowan_Osoba_Sporzadza.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_Osoba_Sporzadza_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_Osoba_Akceptuje, "EdittableRejestr_zapotrzebowan_Osoba_Akceptuje", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 4653, 286, 62);
            EdittableRejestr_zapotrzebowan_Osoba_Akceptuje.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_Osoba_Akceptuje_Enter);
            EdittableRejestr_zapotrzebowan_Osoba_Akceptuje.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_Osoba_Akceptuje_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_Osoba_Decydent, "EdittableRejestr_zapotrzebowan_Osoba_Decydent", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 4949, 286, 63);
            EdittableRejestr_zapotrzebowan_Osoba_Decydent.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_Osoba_Decydent_Enter);
            EdittableRejestr_zapotrzebowan_Osoba_Decydent.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_Osoba_Decydent_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_Osoba_Kontroler, "EdittableRejestr_zapotrzebowan_Osoba_Kontroler", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 5245, 286, 64);
            EdittableRejestr_zapotrzebowan_Osoba_Kontroler.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_Osoba_Kontroler_Enter);
            EdittableRejestr_zapotrzebowan_Osoba_Kontroler.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_Osoba_Kontroler_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_Wniosek_Akcept1_Tak_Nie_P, "EdittableRejestr_zapotrzebowan_Wniosek_Akcept1_Tak_Nie_P", "X", 5541, 16, 65);
            EdittableRejestr_zapotrzebowan_Wniosek_Akcept1_Tak_Nie_P.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_Wniosek_Akcept1_Tak_Nie_P_Enter);
            EdittableRejestr_zapotrzebowan_Wniosek_Akcept1_Tak_Nie_P.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_Wniosek_Akcept1_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_Wniosek_Akcept2_Tak_Nie_P, "EdittableRejestr_zapotrzebowan_Wniosek_Akcept2_Tak_Nie_P", "X", 5567, 16, 66);
            EdittableRejestr_zapotrzebowan_Wniosek_Akcept2_Tak_Nie_P.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_Wniosek_Akcept2_Tak_Nie_P_Enter);
            EdittableRejestr_zapotrzebowan_Wniosek_Akcept2_Tak_Nie_P.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_Wniosek_Akcept2_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_Wniosek_Osoba1, "EdittableRejestr_zapotrzebowan_Wniosek_Osoba1", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 5593, 286, 67);
            EdittableRejestr_zapotrzebowan_Wniosek_Osoba1.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_Wniosek_Osoba1_Enter);
            EdittableRejestr_zapotrzebowan_Wniosek_Osoba1.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_Wniosek_Osoba1_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_Wniosek_Osoba2, "EdittableRejestr_zapotrzebowan_Wniosek_Osoba2", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 5889, 286, 68);
            EdittableRejestr_zapotrzebowan_Wniosek_Osoba2.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_Wniosek_Osoba2_Enter);
            EdittableRejestr_zapotrzebowan_Wniosek_Osoba2.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_Wniosek_Osoba2_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_Operator_Organizator_Operator, "EdittableRejestr_zapotrzebowan_Operator_Organizator_Operator", "UUUUUUUUUU", 6185, 76, 69);
            EdittableRejestr_zapotrzebowan_Operator_Organizator_Operator.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_Operator_Organizator_Operator_Enter);
            EdittableRejestr_zapotrzebowan_Operator_Organizator_Operator.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_Operator_Organizator_Operator_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_Osoba_Organizator, "EdittableRejestr_zapotrzebowan_Osoba_Organizator", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 6271, 286, 70);
            EdittableRejestr_zapotrzebowan_Osoba_Organizator.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_Osoba_Organizator_Enter);
            EdittableRejestr_zapotrzebowan_Osoba_Organizator.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_Osoba_Organizator_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_NrRaportuOdbioru_Lp_dziennika, "EdittableRejestr_zapotrzebowan_NrRaportuOdbioru_Lp_dziennika", "#######", 6567, 55, 71);
            EdittableRejestr_zapotrzebowan_NrRaportuOdbioru_Lp_dziennika.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_NrRaportuOdbioru_Lp_dziennika_Enter);
            EdittableRejestr_zapotrzebowan_NrRaportuOdbioru_Lp_dziennika.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_NrRaportuOdbioru_Lp_dziennika_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_NrWniosku, "EdittableRejestr_zapotrzebowan_NrWniosku", "######", 6632, 48, 72);
            EdittableRejestr_zapotrzebowan_NrWniosku.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_NrWniosku_Enter);
            EdittableRejestr_zapotrzebowan_NrWniosku.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_NrWniosku_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_Status_W_Lp_dziennika, "EdittableRejestr_zapotrzebowan_Status_W_Lp_dziennika", "#######", 6690, 55, 73);
            EdittableRejestr_zapotrzebowan_Status_W_Lp_dziennika.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_Status_W_Lp_dziennika_Enter);
            EdittableRejestr_zapotrzebowan_Status_W_Lp_dziennika.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_Status_W_Lp_dziennika_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_LpPozGlPlan, "EdittableRejestr_zapotrzebowan_LpPozGlPlan", "######", 6755, 48, 74);
            EdittableRejestr_zapotrzebowan_LpPozGlPlan.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_LpPozGlPlan_Enter);
            EdittableRejestr_zapotrzebowan_LpPozGlPlan.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_LpPozGlPlan_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_SyGrAsort, "EdittableRejestr_zapotrzebowan_SyGrAsort", "XXXXXX", 6813, 48, 75);
            EdittableRejestr_zapotrzebowan_SyGrAsort.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_SyGrAsort_Enter);
            EdittableRejestr_zapotrzebowan_SyGrAsort.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_SyGrAsort_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_WartoscZeStatusu_wartosc, "EdittableRejestr_zapotrzebowan_WartoscZeStatusu_wartosc", "N############.##C", 6871, 118, 76);
            EdittableRejestr_zapotrzebowan_WartoscZeStatusu_wartosc.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_WartoscZeStatusu_wartosc_Enter);
            EdittableRejestr_zapotrzebowan_WartoscZeStatusu_wartosc.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_WartoscZeStatusu_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_DataCeny, "EdittableRejestr_zapotrzebowan_DataCeny", "YYYY/MM/DDZ", 6999, 76, 77);
            EdittableRejestr_zapotrzebowan_DataCeny.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_DataCeny_Enter);
            EdittableRejestr_zapotrzebowan_DataCeny.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_DataCeny_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_PlanFinansowy, "EdittableRejestr_zapotrzebowan_PlanFinansowy", "UUUUUUU", 7085, 55, 78);
            EdittableRejestr_zapotrzebowan_PlanFinansowy.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_PlanFinansowy_Enter);
            EdittableRejestr_zapotrzebowan_PlanFinansowy.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_PlanFinansowy_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_LpZapisuPlanZakupow_Lp_dziennika, "EdittableRejestr_zapotrzebowan_LpZapisuPlanZakupow_Lp_dziennika", "#######", 7150, 55, 79);
            EdittableRejestr_zapotrzebowan_LpZapisuPlanZakupow_Lp_dziennika.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_LpZapisuPlanZakupow_Lp_dziennika_Enter);
            EdittableRejestr_zapotrzebowan_LpZapisuPlanZakupow_Lp_dziennika.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_LpZapisuPlanZakupow_Lp_dziennika_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_WydzialInicjator, "EdittableRejestr_zapotrzebowan_WydzialInicjator", "UUUUUUU", 7215, 55, 80);
            EdittableRejestr_zapotrzebowan_WydzialInicjator.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_WydzialInicjator_Enter);
            EdittableRejestr_zapotrzebowan_WydzialInicjator.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_WydzialInicjator_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_OperDrukuje_Operator, "EdittableRejestr_zapotrzebowan_OperDrukuje_Operator", "UUUUUUUUUU", 7280, 76, 81);
            EdittableRejestr_zapotrzebowan_OperDrukuje_Operator.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_OperDrukuje_Operator_Enter);
            EdittableRejestr_zapotrzebowan_OperDrukuje_Operator.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_OperDrukuje_Operator_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_RokPlanu_Lp_dziennika, "EdittableRejestr_zapotrzebowan_RokPlanu_Lp_dziennika", "#######", 7366, 55, 82);
            EdittableRejestr_zapotrzebowan_RokPlanu_Lp_dziennika.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_RokPlanu_Lp_dziennika_Enter);
            EdittableRejestr_zapotrzebowan_RokPlanu_Lp_dziennika.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_RokPlanu_Lp_dziennika_Validated);
            BrowseRowParts.Editor(this, EdittableRejestr_zapotrzebowan_NR_PROCESU_Lp_dziennika, "EdittableRejestr_zapotrzebowan_NR_PROCESU_Lp_dziennika", "#######", 7431, 55, 83);
            EdittableRejestr_zapotrzebowan_NR_PROCESU_Lp_dziennika.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_NR_PROCESU_Lp_dziennika_Enter);
            EdittableRejestr_zapotrzebowan_NR_PROCESU_Lp_dziennika.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_NR_PROCESU_Lp_dziennika_Validated);
            borderLabels = BrowseRowParts.Borders(this, 7496, borderLabel_Click, 0, 44, 109, 195, 253, 339, 376, 434, 506, 564, 720, 785, 906, 957, 1008, 1052, 1124, 1161, 1233, 1277, 1377, 1477, 1514, 1579, 1651, 1779, 1879, 1979, 2079, 2105, 2177, 2207, 2279, 2365, 2395, 2467, 2511, 2548, 2620, 2692, 2792, 2864, 2936, 3008, 3080, 3152, 3178, 3204, 3230, 3256, 3282, 3410, 3538, 3666, 3794, 3922, 4008, 4094, 4180, 4266, 4352, 4648, 4944, 5240, 5536, 5562, 5588, 5884, 6180, 6266, 6562, 6627, 6685, 6750, 6808, 6866, 6994, 7080, 7145, 7210, 7275, 7361, 7426, 7491);
            Size = new System.Drawing.Size(7496, 20);
            Enter += new System.EventHandler(Browse_Rejestr_zapotrzebow_nTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
