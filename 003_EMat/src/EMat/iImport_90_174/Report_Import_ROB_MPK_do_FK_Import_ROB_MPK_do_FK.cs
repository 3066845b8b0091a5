/*
 * Lays out one fixed-width text row of 61 columns holding nine fields. Generate writes the nine
 * strings of an output record into their column slots, and Read takes the same slots back into the
 * parent's tableROB_MPK_do_FK fields, so a slot changed in one method must change in the other.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace EMat.iImport_90_174
{
    public class Report_Import_ROB_MPK_do_FK_Import_ROB_MPK_do_FK: TextOutputForm
    {
       /// <summary>
       /// Read writes into this table owner, and only the constructor taking it sets it, so Read
       /// needs that constructor.
       /// </summary>
       private Import_ROB_MPK_do_FK parent;
       public Report_Import_ROB_MPK_do_FK_Import_ROB_MPK_do_FK() : base() {}
       public Report_Import_ROB_MPK_do_FK_Import_ROB_MPK_do_FK(Import_ROB_MPK_do_FK parent) : base()
       {         this.parent = parent;
       }
       /// <summary>
       /// The width of 61 is the last slot's start, 55, plus its width, 6; the height is one row.
       /// </summary>
       protected override int[] GetSize()
       {          return new int[] {  61, 1 };
       }
       protected override void Generate(OutputRecord record)
       {

          // record.Data must be an object array of at least nine strings, and slots leave a
          // one-column gap, e.g. 0–2, then 4–10.
          TextField(0, 0, 3, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
          TextField(4, 0, 7, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);
          TextField(12, 0, 3, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Right);
          TextField(16, 0, 4, 1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.Right);
          TextField(21, 0, 7, 1, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.Right);
          TextField(29, 0, 19, 1, (string)((object[])record.Data)[5], TextOutputForm.HorizontalAlign.Right);
          // The last three slots keep the default alignment.
          TextField(49, 0, 1, 1, (string)((object[])record.Data)[6]);
          TextField(51, 0, 3, 1, (string)((object[])record.Data)[7]);
          TextField(55, 0, 6, 1, (string)((object[])record.Data)[8]);

      }
       public override void  Read()
       {
          parent.tableROB_MPK_do_FK.SyZak.SY_zakladu_Z_String = (string)TextRead(0, 0, 3, 1);
          parent.tableROB_MPK_do_FK.SyStan.Konto_anal__String = (string)TextRead(4, 0, 7, 1);
          parent.tableROB_MPK_do_FK.MPK1.Konto_synt__String = (string)TextRead(12, 0, 3, 1);
          parent.tableROB_MPK_do_FK.MPK2.Konto_subs__String = (string)TextRead(16, 0, 4, 1);
          parent.tableROB_MPK_do_FK.MPK3.Konto_anal__String = (string)TextRead(21, 0, 7, 1);
          parent.tableROB_MPK_do_FK.WAREW.wartosc_String = (string)TextRead(29, 0, 19, 1);
          // Language.ValStr converts these three slots using each field's format, while the first
          // six are stored as raw strings.
          parent.tableROB_MPK_do_FK.RD_Analityk.RD_analityk_P = Language.ValStr((string)TextRead(49, 0, 1, 1), parent.tableROB_MPK_do_FK.RD_Analityk.FormatRD_analityk_P);
          parent.tableROB_MPK_do_FK.Symb_GRZ.Symb_GRZ = Language.ValStr((string)TextRead(51, 0, 3, 1), parent.tableROB_MPK_do_FK.Symb_GRZ.FormatSymb_GRZ);
          parent.tableROB_MPK_do_FK.Symb_zdarz_ = Language.ValStr((string)TextRead(55, 0, 6, 1), parent.tableROB_MPK_do_FK.FormatSymb_zdarz_);
      }
    }
}
