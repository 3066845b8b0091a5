// Written from its callers (its rows Browse_ROB_DokumentyTableRow and its form Browse_ROB_Dokumenty) on the model of the complete table controls of the collection.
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
    /// The grid shown inside the form. It creates its rows and forwards calls to them, keeps its
    /// own buffer for the records it reads, and provides the static Read and Blank that the form
    /// also calls with its own buffer.
    /// </summary>
    public class Browse_ROB_DokumentyTable : BrowseTable<Browse_ROB_Dokumenty, Browse_ROB_DokumentyTableRow>
    {
        /// <summary>
        /// Kept separate from the form's tableROB_Dokumenty. A value read here is not seen by the
        /// form's update, insert or delete, and NewBuffer replaces this instance.
        /// </summary>
        public LannoDex.TableROB_Dokumenty tableROB_Dokumenty = new LannoDex.TableROB_Dokumenty();

        public Browse_ROB_DokumentyTable()
            : base(20, "EdittableROB_Dokumenty_")
        {
        }

        protected override Browse_ROB_DokumentyTableRow CreateRow(int i)
        {
            // The object initializer sets each row's owner and index, so both are in place by the
            // time CreateRow returns.
            return new Browse_ROB_DokumentyTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ROB_DokumentyTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ROB_DokumentyTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // Swaps in a new instance rather than clearing the old one. The search lambdas read
            // this field at the moment they run, so they follow the swap.
            tableROB_Dokumenty = new LannoDex.TableROB_Dokumenty();
        }

        protected override void ResetIdentity()
        {
            tableROB_Dokumenty.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Reads into this control's buffer. The form calls Read directly with its own buffer
            // instead.
            Read(tableROB_Dokumenty, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableROB_Dokumenty);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableROB_Dokumenty buffer, DataRowView cr)
        {
            // Reads the identity first, then the seven fields in the order of the form's SetFields
            // list. A new column needs its Register call in the form, its name in SetFields, its
            // Read call here, its default in Blank and its entry in RegisterSearchableValues.
            buffer.ReadIdentity(cr);
            buffer.ReadSyZak(cr);
            buffer.ReadSyMag(cr);
            buffer.ReadFenviVo(cr);
            buffer.ReadWyrCen(cr);
            buffer.ReadSyDok(cr);
            buffer.ReadNrDok(cr);
            buffer.ReadDzReal(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableROB_Dokumenty buffer)
        {
            // The numeric fields start at 0, the two text fields start empty and the date starts
            // at Dates.InitialDate. The identity is not touched here.
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyMag.SY_magazynu_Z = 0;
            buffer.FenviVo.SY_asortymentu_Z = "";
            buffer.WyrCen.wyroznik_ceny_Z = 0;
            buffer.SyDok.SY_dokumentu_Z = "";
            buffer.NrDok.NR_dokumentu = 0;
            buffer.DzReal.Data = Dates.InitialDate;
        }

        protected override void RegisterSearchableValues()
        {
            // Each lambda reads tableROB_Dokumenty when it is invoked, not when it is registered,
            // so it always sees the buffer NewBuffer made last. Numeric and date fields are passed
            // through their _String forms, and text fields are passed as they are.
            TaskControl.AddSearchableValue(() => tableROB_Dokumenty.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_Dokumenty.SyMag.SY_magazynu_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_Dokumenty.FenviVo.SY_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableROB_Dokumenty.WyrCen.wyroznik_ceny_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_Dokumenty.SyDok.SY_dokumentu_Z);
            TaskControl.AddSearchableValue(() => tableROB_Dokumenty.NrDok.NR_dokumentu_String);
            TaskControl.AddSearchableValue(() => tableROB_Dokumenty.DzReal.Data_String);
        }
    }
}
