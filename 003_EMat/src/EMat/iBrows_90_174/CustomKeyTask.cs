// Written from its caller Browse_I_Dok_do_dekretacji (F4 in C# mode) on the model of the F4 tasks of the collection (LC_44, LC_56).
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
    /// F4 task for Browse_I_Dok_do_dekretacji over one I_Dok_do_dekretacji table link.
    /// </summary>
    public class CustomKeyTask : FormLogicTask
    {
        [ParentProgram(false, true)]
        public Browse_I_Dok_do_dekretacji parent;
        public LannoDex.TableI_Dok_do_dekretacji tableI_Dok_do_dekretacjiLink0 = new LannoDex.TableI_Dok_do_dekretacji();
        private DataEngine DataSource0tableI_Dok_do_dekretacji;

        /// <summary>
        /// Only Rok is registered on reflect, although InitDatabase selects eight columns.
        /// </summary>
        public CustomKeyTask(Browse_I_Dok_do_dekretacji parentControl)
        {
            parent = parentControl;
            reflect = new FieldStack(this, false);
            tableI_Dok_do_dekretacjiLink0.RegisterRok(reflect);
        }

        public static CustomKeyTask Provide(Browse_I_Dok_do_dekretacji parentControl)
        {
            return new CustomKeyTask(parentControl);
        }

        /// <summary>
        /// Returns null until InitDatabase.
        /// </summary>
        protected override DataEngine Source
        {
            get { return DataSource0tableI_Dok_do_dekretacji; }
        }

        /// <summary>
        /// Unlike the sibling tasks, this column list has no id_num. It names Rok,
        /// Rodzajdokumentow, Nrsystemu, CzyzakswFK, Info1 to Info3 and Nrdokumentu, in that order,
        /// and GetSource again comes last.
        /// </summary>
        protected override void InitDatabase()
        {
            tableI_Dok_do_dekretacjiLink0.SetFields("Rok,Rodzajdokumentow,Nrsystemu,CzyzakswFK,Info1,Info2,Info3,Nrdokumentu");
            tableI_Dok_do_dekretacjiLink0.CreateTable();
            tableI_Dok_do_dekretacjiLink0.SetWhereFilter("");
            tableI_Dok_do_dekretacjiLink0.SetOrder(tableI_Dok_do_dekretacjiLink0.GetKey(1, true));
            DataSource0tableI_Dok_do_dekretacji = tableI_Dok_do_dekretacjiLink0.GetSource();
        }

        /// <summary>
        /// The key is the Rok group, and its numeric Rok member is set to 0.
        /// </summary>
        protected override void BlankKey()
        {
            tableI_Dok_do_dekretacjiLink0.Rok.Rok = 0;
        }

        protected override void WriteRow()
        {
            tableI_Dok_do_dekretacjiLink0.Write();
        }

        protected override void ResetDirty()
        {
            tableI_Dok_do_dekretacjiLink0.ResetDirty();
        }

        protected override void ResetIdentity()
        {
            tableI_Dok_do_dekretacjiLink0.ResetIdentity();
        }
    }
}
