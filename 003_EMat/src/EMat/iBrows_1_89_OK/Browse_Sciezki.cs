// Written from its callers (iBrows_1_89_OK, which runs it, its table control and rows) on the model of the complete forms of the collection.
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
    /// Browse form for the Sciezki table. Like Browse_Schematy_rozrach_, it reads and blanks
    /// records through its table control's static helpers and exposes the control directly to the
    /// base.
    /// </summary>
    public class Browse_Sciezki : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        /// <summary>
        /// This is the form's own buffer. The helpers in Browse_SciezkiTable receive it as a
        /// parameter.
        /// </summary>
        public LannoDex.TableSciezki tableSciezki = new LannoDex.TableSciezki();
        /// <summary>
        /// Null until InitDatabase assigns it, and null again after ReleaseSource.
        /// </summary>
        public DataEngine DataSourcetableSciezki;
        private Browse_SciezkiTable TableBrowse_Sciezki;

        public Browse_Sciezki(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            // Rok_4 comes first, followed by eleven groups of Sc_A, Opis and Rok, numbered 5 to
            // 15, for 34 fields. SetFields uses the same sequence, so the two lists must change
            // together.
            tableSciezki.RegisterRok_4(reflect);
            tableSciezki.RegisterSc_A5(reflect);
            tableSciezki.RegisterOpis_5(reflect);
            tableSciezki.RegisterRok_5(reflect);
            tableSciezki.RegisterSc_A6(reflect);
            tableSciezki.RegisterOpis_6(reflect);
            tableSciezki.RegisterRok_6(reflect);
            tableSciezki.RegisterSc_A7(reflect);
            tableSciezki.RegisterOpis_7(reflect);
            tableSciezki.RegisterRok_7(reflect);
            tableSciezki.RegisterSc_A8(reflect);
            tableSciezki.RegisterOpis_8(reflect);
            tableSciezki.RegisterRok_8(reflect);
            tableSciezki.RegisterSc_A9(reflect);
            tableSciezki.RegisterOpis_9(reflect);
            tableSciezki.RegisterRok_9(reflect);
            tableSciezki.RegisterSc_A10(reflect);
            tableSciezki.RegisterOpis_10(reflect);
            tableSciezki.RegisterRok_10(reflect);
            tableSciezki.RegisterSc_A11(reflect);
            tableSciezki.RegisterOpis_11(reflect);
            tableSciezki.RegisterRok_11(reflect);
            tableSciezki.RegisterSc_A12(reflect);
            tableSciezki.RegisterOpis_12(reflect);
            tableSciezki.RegisterRok_12(reflect);
            tableSciezki.RegisterSc_A13(reflect);
            tableSciezki.RegisterOpis_13(reflect);
            tableSciezki.RegisterRok_13(reflect);
            tableSciezki.RegisterSc_A14(reflect);
            tableSciezki.RegisterOpis_14(reflect);
            tableSciezki.RegisterRok_14(reflect);
            tableSciezki.RegisterSc_A15(reflect);
            tableSciezki.RegisterOpis_15(reflect);
            tableSciezki.RegisterRok_15(reflect);
            // InitializeComponent must already have created the control, or this assignment throws
            // NullReferenceException.
            TableBrowse_Sciezki.parentTask = this;
        }

        public static Browse_Sciezki Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_Sciezki(parentControl);
        }

        /// <summary>
        /// The control itself is returned, with no delegate bundle.
        /// </summary>
        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Sciezki; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableSciezki; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // 34 names, in the same Rok, Sc_A, Opis sequence as the Register calls.
            tableSciezki.SetFields("Rok4,ScA5,Opis5,Rok5,ScA6,Opis6,Rok6,ScA7,Opis7,Rok7,ScA8,Opis8,Rok8,ScA9,Opis9,Rok9,ScA10,Opis10,Rok10,ScA11,Opis11,Rok11,ScA12,Opis12,Rok12,ScA13,Opis13,Rok13,ScA14,Opis14,Rok14,ScA15,Opis15,Rok15");
            tableSciezki.CreateTable();
            tableSciezki.SetWhereFilter("");
            // The custom sort is used when IsCustomSort is true. Otherwise the order comes from
            // GetKey(1, true).
            tableSciezki.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSciezki.GetKey(1, true));
            DataSourcetableSciezki = tableSciezki.GetSource();
            // InitSource runs only when GetSource returned a source, so Source can stay null.
            if (DataSourcetableSciezki != null)
                DataSourcetableSciezki.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableSciezki.ResetIdentity();
        }

        /// <summary>
        /// The field list lives in Browse_SciezkiTable.Read, so a field change there also changes
        /// what this form reads.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Browse_SciezkiTable.Read(tableSciezki, cr);
        }

        /// <summary>
        /// The defaults come from the table control's Blank. This form sets no field itself.
        /// </summary>
        protected override void BlankRecord()
        {
            Browse_SciezkiTable.Blank(tableSciezki);
        }

        /// <summary>
        /// The form keeps no dirty flag of its own; the answer comes from the buffer.
        /// </summary>
        protected override bool IsDirty()
        {
            return tableSciezki.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableSciezki.ResetDirty();
        }

        /// <summary>
        /// Update, insert and delete each pass the buffer's current contents as they stand.
        /// </summary>
        protected override void UpdateRecord()
        {
            tableSciezki.Update();
        }

        protected override void InsertRecord()
        {
            tableSciezki.Insert();
        }

        protected override void DeleteRecord()
        {
            tableSciezki.Delete();
        }

        /// <summary>
        /// Source returns null from here until InitDatabase runs again, and the buffer identity is
        /// cleared.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableSciezki = null;
            tableSciezki.ResetIdentity();
        }

        /// <summary>
        /// The table control is created first because the constructor uses it afterwards. The
        /// client area is the table width plus 10, capped at 1000, by the table height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Sciezki = new Browse_SciezkiTable();
            SuspendLayout();
            TableBrowse_Sciezki.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Sciezki.Name = "TableBrowse_Sciezki";
            Controls.Add(TableBrowse_Sciezki);
            AddParkControls(36);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Sciezki.Width + 10, 1000), TableBrowse_Sciezki.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Sciezki";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Sciezki";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
