// Written from its callers (its rows Browse_ROB_Zest_zlec_prod_TableRow and its form Browse_ROB_Zest_zlec_prod_) on the model of the complete table controls of the collection.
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
    /// Grid for ROB_Zest_zlec_prod_. It creates rows bound to itself and forwards row filling and
    /// selection to them. It keeps its own record buffer, which it reads, blanks and exposes for
    /// search. The form also calls its static Read and Blank on the form's buffer, so the field set
    /// is defined in one place.
    /// </summary>
    public class Browse_ROB_Zest_zlec_prod_Table : BrowseTable<Browse_ROB_Zest_zlec_prod_, Browse_ROB_Zest_zlec_prod_TableRow>
    {
        /// <summary>
        /// The grid's buffer, replaced by NewBuffer; the form holds a different one.
        /// </summary>
        public LannoDex.TableROB_Zest_zlec_prod_ tableROB_Zest_zlec_prod_ = new LannoDex.TableROB_Zest_zlec_prod_();

        public Browse_ROB_Zest_zlec_prod_Table()
            : base(20, "EdittableROB_Zest_zlec_prod_")
        {
        }

        protected override Browse_ROB_Zest_zlec_prod_TableRow CreateRow(int i)
        {
            // The initializer sets Table together with RowNumber, so a row can reach its grid from
            // the moment it exists.
            return new Browse_ROB_Zest_zlec_prod_TableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ROB_Zest_zlec_prod_TableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ROB_Zest_zlec_prod_TableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // Swaps in a fresh buffer. The search lambdas read this field each time they run, so
            // they follow the new object.
            tableROB_Zest_zlec_prod_ = new LannoDex.TableROB_Zest_zlec_prod_();
        }

        protected override void ResetIdentity()
        {
            tableROB_Zest_zlec_prod_.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Fills the grid's own buffer, not the form's.
            Read(tableROB_Zest_zlec_prod_, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableROB_Zest_zlec_prod_);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableROB_Zest_zlec_prod_ buffer, DataRowView cr)
        {
            // Identity comes first, then the 11 fields in the form's registration order.
            buffer.ReadIdentity(cr);
            buffer.ReadRok(cr);
            buffer.ReadMiesiac(cr);
            buffer.ReadPartner(cr);
            buffer.ReadSyZak(cr);
            buffer.ReadSyMag(cr);
            buffer.ReadSyDok(cr);
            buffer.ReadNrDok(cr);
            buffer.ReadSyZlec(cr);
            buffer.ReadMKP1(cr);
            buffer.ReadMPK2(cr);
            buffer.ReadMPK3(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableROB_Zest_zlec_prod_ buffer)
        {
            // Zero for numeric fields and an empty string for the two text fields. Identity is not
            // touched here; ResetIdentity clears it.
            buffer.Rok.Rok = 0;
            buffer.Miesiac.Miesiac = 0;
            buffer.Partner.Konto_anal_ = 0;
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyMag.SY_magazynu_Z = 0;
            buffer.SyDok.SY_dokumentu_Z = "";
            buffer.NrDok.NR_dokumentu = 0;
            buffer.SyZlec.Zlecenie_Z = "";
            buffer.MKP1.Konto_synt_ = 0;
            buffer.MPK2.Konto_subs_ = 0;
            buffer.MPK3.Konto_anal_ = 0;
        }

        protected override void RegisterSearchableValues()
        {
            // Each lambda reads the current buffer when called. Numeric fields go through their
            // _String forms, while SyDok and SyZlec are passed as they are.
            TaskControl.AddSearchableValue(() => tableROB_Zest_zlec_prod_.Rok.Rok_String);
            TaskControl.AddSearchableValue(() => tableROB_Zest_zlec_prod_.Miesiac.Miesiac_String);
            TaskControl.AddSearchableValue(() => tableROB_Zest_zlec_prod_.Partner.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableROB_Zest_zlec_prod_.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_Zest_zlec_prod_.SyMag.SY_magazynu_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_Zest_zlec_prod_.SyDok.SY_dokumentu_Z);
            TaskControl.AddSearchableValue(() => tableROB_Zest_zlec_prod_.NrDok.NR_dokumentu_String);
            TaskControl.AddSearchableValue(() => tableROB_Zest_zlec_prod_.SyZlec.Zlecenie_Z);
            TaskControl.AddSearchableValue(() => tableROB_Zest_zlec_prod_.MKP1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableROB_Zest_zlec_prod_.MPK2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableROB_Zest_zlec_prod_.MPK3.Konto_anal__String);
        }
    }
}
