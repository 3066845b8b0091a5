// Written from its callers (its rows Browse_ZestZdarzRoAsTableRow and its form Browse_ZestZdarzRoAs) on the model of the complete table controls of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_251_294
{
    /// <summary>
    /// A grid control with its own TableZestZdarzRoAs buffer, separate from the form's buffer. It
    /// builds rows through CreateRow and fills its buffer through the static Read and Blank
    /// helpers, which the form uses as well.
    /// </summary>
    public class Browse_ZestZdarzRoAsTable : BrowseTable<Browse_ZestZdarzRoAs, Browse_ZestZdarzRoAsTableRow>
    {
        /// <summary>
        /// Replaced by NewBuffer, so code that needs the current buffer has to read this field each
        /// time instead of keeping the instance.
        /// </summary>
        public LannoDex.TableZestZdarzRoAs tableZestZdarzRoAs = new LannoDex.TableZestZdarzRoAs();

        public Browse_ZestZdarzRoAsTable()
            : base(20, "EdittableZestZdarzRoAs_")
        {
        }

        protected override Browse_ZestZdarzRoAsTableRow CreateRow(int i)
        {
            // Each row gets a back reference to this control and its index i.
            return new Browse_ZestZdarzRoAsTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ZestZdarzRoAsTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ZestZdarzRoAsTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // A fresh instance replaces the old one. The search lambdas still see the new buffer,
            // because they read this field at call time.
            tableZestZdarzRoAs = new LannoDex.TableZestZdarzRoAs();
        }

        protected override void ResetIdentity()
        {
            tableZestZdarzRoAs.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableZestZdarzRoAs, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableZestZdarzRoAs);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableZestZdarzRoAs buffer, DataRowView cr)
        {
            // The identity is read first, then the eight fields in the same order the form
            // registers them.
            buffer.ReadIdentity(cr);
            buffer.ReadRok(cr);
            buffer.ReadZak(cr);
            buffer.ReadMag(cr);
            buffer.ReadRoAs(cr);
            buffer.ReadKonto1(cr);
            buffer.ReadKonto2(cr);
            buffer.ReadKonto3(cr);
            buffer.ReadNrZestawu(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableZestZdarzRoAs buffer)
        {
            // Numeric fields become 0, and the RoAs member, a string, becomes "". The record
            // identity is left as is here, because ResetIdentity handles it separately.
            buffer.Rok.Rok = 0;
            buffer.Zak.SY_zakladu_Z = 0;
            buffer.Mag.SY_magazynu_Z = 0;
            buffer.RoAs.SY_RD_asortymentu_Z = "";
            buffer.Konto1.Konto_synt_ = 0;
            buffer.Konto2.Konto_subs_ = 0;
            buffer.Konto3.Konto_anal_ = 0;
            buffer.NrZestawu = 0;
        }

        protected override void RegisterSearchableValues()
        {
            // Each lambda reads tableZestZdarzRoAs when it is invoked, not when it is registered,
            // so search values follow whatever buffer NewBuffer last installed. Numeric fields are
            // offered through their _String forms, while the RoAs member is already a string.
            TaskControl.AddSearchableValue(() => tableZestZdarzRoAs.Rok.Rok_String);
            TaskControl.AddSearchableValue(() => tableZestZdarzRoAs.Zak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableZestZdarzRoAs.Mag.SY_magazynu_Z_String);
            TaskControl.AddSearchableValue(() => tableZestZdarzRoAs.RoAs.SY_RD_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableZestZdarzRoAs.Konto1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableZestZdarzRoAs.Konto2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableZestZdarzRoAs.Konto3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableZestZdarzRoAs.NrZestawu_String);
        }
    }
}
