// Written from its caller Browse_K_O_P_ (F4 in C# mode) on the model of the F4 tasks of the collection (LC_44, LC_56).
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
    /// F4 task for Browse_K_O_P_, built on the FormLogicTask base around one K_O_P_ table link that
    /// selects id_num and Nrewidencyjnyprac.
    /// </summary>
    public class CSharpTask : FormLogicTask
    {
        [ParentProgram(false, true)]
        public Browse_K_O_P_ parent;
        public LannoDex.TableK_O_P_ tableK_O_P_Link0 = new LannoDex.TableK_O_P_();
        private DataEngine DataSource0tableK_O_P_;

        /// <summary>
        /// Registers only Nr_ewidencyjny_prac_ into the new FieldStack, so it is the one field this
        /// task puts on reflect.
        /// </summary>
        public CSharpTask(Browse_K_O_P_ parentControl)
        {
            parent = parentControl;
            reflect = new FieldStack(this, false);
            tableK_O_P_Link0.RegisterNr_ewidencyjny_prac_(reflect);
        }

        public static CSharpTask Provide(Browse_K_O_P_ parentControl)
        {
            return new CSharpTask(parentControl);
        }

        /// <summary>
        /// Returns null until InitDatabase has run.
        /// </summary>
        protected override DataEngine Source
        {
            get { return DataSource0tableK_O_P_; }
        }

        /// <summary>
        /// The column list is fixed before CreateTable, and the filter and order before GetSource,
        /// whose engine Source then returns.
        /// </summary>
        protected override void InitDatabase()
        {
            tableK_O_P_Link0.SetFields("id_num,Nrewidencyjnyprac");
            tableK_O_P_Link0.CreateTable();
            tableK_O_P_Link0.SetWhereFilter("");
            tableK_O_P_Link0.SetOrder(tableK_O_P_Link0.GetKey(1, true));
            DataSource0tableK_O_P_ = tableK_O_P_Link0.GetSource();
        }

        /// <summary>
        /// The key is numeric here, so blanking sets it to 0 rather than to an empty string.
        /// </summary>
        protected override void BlankKey()
        {
            tableK_O_P_Link0.Nr_ewidencyjny_prac_ = 0;
        }

        protected override void WriteRow()
        {
            tableK_O_P_Link0.Write();
        }

        protected override void ResetDirty()
        {
            tableK_O_P_Link0.ResetDirty();
        }

        protected override void ResetIdentity()
        {
            tableK_O_P_Link0.ResetIdentity();
        }
    }
}
