// Written from its callers (iBrows_90_174, which runs it, its table control and rows) on the model of the complete forms of the collection.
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
    /// Browse form over the Uzytkownicy_material rows. The runtime calls the overrides below to
    /// open the source and to move record data into and out of tableUzytkownicy_material, while the
    /// grid is the Browse_Uzytkownicy_materialTable control created in InitializeComponent.
    /// </summary>
    public class Browse_Uzytkownicy_material : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// Buffer for the form's current record. It is a separate instance from the table control's
        /// buffer, so ReadRecord and BlankRecord here fill only this one.
        /// </summary>
        public LannoDex.TableUzytkownicy_material tableUzytkownicy_material = new LannoDex.TableUzytkownicy_material();
        /// <summary>
        /// Set by InitDatabase and cleared by ReleaseSource, so Source returns null before the
        /// first open and after release.
        /// </summary>
        public DataEngine DataSourcetableUzytkownicy_material;
        private Browse_Uzytkownicy_materialTable TableBrowse_Uzytkownicy_material;

        public Browse_Uzytkownicy_material(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            // Must run before the back-link at the end of the constructor, because
            // InitializeComponent creates TableBrowse_Uzytkownicy_material; in the other order
            // that line would dereference null.
            InitializeComponent();
            // The FieldStack is built once the controls exist, then each of the 15 buffer fields
            // is registered on it.
            reflect = new FieldStack(this, false);
            tableUzytkownicy_material.RegisterRok(reflect);
            tableUzytkownicy_material.RegisterWydzial(reflect);
            tableUzytkownicy_material.RegisterStanowisko_kosztow(reflect);
            tableUzytkownicy_material.RegisterIDUzytkownika(reflect);
            tableUzytkownicy_material.RegisterNazwisko_i_imie(reflect);
            tableUzytkownicy_material.RegisterKontakt(reflect);
            tableUzytkownicy_material.RegisterAktywny(reflect);
            tableUzytkownicy_material.RegisterDataZablokowania(reflect);
            tableUzytkownicy_material.RegisterDataZapisu(reflect);
            tableUzytkownicy_material.RegisterCzasZapisu(reflect);
            tableUzytkownicy_material.RegisterOperator(reflect);
            tableUzytkownicy_material.RegisterCzy_kierownik(reflect);
            tableUzytkownicy_material.RegisterL2(reflect);
            tableUzytkownicy_material.RegisterD1(reflect);
            tableUzytkownicy_material.RegisterD2(reflect);
            TableBrowse_Uzytkownicy_material.parentTask = this;
        }

        public static Browse_Uzytkownicy_material Provide(iBrows_90_174 parentControl)
        {
            return new Browse_Uzytkownicy_material(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Uzytkownicy_material; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableUzytkownicy_material; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Names the same 15 fields that the constructor registers and
            // Browse_Uzytkownicy_materialTable.Read reads, with IDUzytkownika listed first.
            tableUzytkownicy_material.SetFields("IDUzytkownika,Rok,Wydzial,Stanowisko_kosztow,Nazwisko_i_imie,Kontakt,Aktywny,DataZablokowania,DataZapisu,CzasZapisu,Operator,Czy_kierownik,L2,D1,D2");
            tableUzytkownicy_material.CreateTable();
            tableUzytkownicy_material.SetWhereFilter("");
            // A custom sort from the execution control takes precedence; otherwise the order is
            // the key returned by GetKey(1, true).
            tableUzytkownicy_material.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUzytkownicy_material.GetKey(1, true));
            DataSourcetableUzytkownicy_material = tableUzytkownicy_material.GetSource();
            // GetSource can yield null, in which case InitSource is skipped and Source stays null.
            if (DataSourcetableUzytkownicy_material != null)
                DataSourcetableUzytkownicy_material.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableUzytkownicy_material.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Uses the table control's static Read, so the form and the grid map columns
            // identically, but into the form's own buffer.
            Browse_Uzytkownicy_materialTable.Read(tableUzytkownicy_material, cr);
        }

        protected override void BlankRecord()
        {
            Browse_Uzytkownicy_materialTable.Blank(tableUzytkownicy_material);
        }

        protected override bool IsDirty()
        {
            return tableUzytkownicy_material.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableUzytkownicy_material.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableUzytkownicy_material.Update();
        }

        protected override void InsertRecord()
        {
            tableUzytkownicy_material.Insert();
        }

        protected override void DeleteRecord()
        {
            tableUzytkownicy_material.Delete();
        }

        /// <summary>
        /// Drops only the engine reference and resets the buffer identity, so InitDatabase must run
        /// again before Source is non-null.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableUzytkownicy_material = null;
            tableUzytkownicy_material.ResetIdentity();
        }

        /// <summary>
        /// Window size follows the table control: width is the control width plus 10, capped at
        /// 1000, and height is the control height plus 26. For example, a 700-wide control gives
        /// 710 and a 1200-wide one gives 1000.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Uzytkownicy_material = new Browse_Uzytkownicy_materialTable();
            SuspendLayout();
            TableBrowse_Uzytkownicy_material.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Uzytkownicy_material.Name = "TableBrowse_Uzytkownicy_material";
            Controls.Add(TableBrowse_Uzytkownicy_material);
            AddParkControls(17);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Uzytkownicy_material.Width + 10, 1000), TableBrowse_Uzytkownicy_material.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Uzytkownicy_material";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Uzytkownicy_material";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
