/*
 * Starts a new page of the age-structure printout. It advances the page counter and runs the
 * page-header procedure with the report title, current width, page number and header line. It
 * copies the procedure's returned width, page number and line back into the grandparent. It then
 * appends the page-start form, resets the line counter and flags the page start on the parent. All
 * work happens in `TaskInitialize`, because `RowLoadData` never lets the row loop run.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Data;
using EMat.AllPrograms;
using KMPRuntime.Report;
using KMPRuntime.Attribute;

#pragma warning disable CS0108
#pragma warning disable CS1692
namespace EMat.Strukt_wiekowa_zapasow_PROG
{
    public class Poczatek_strony
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]public Wydruk parent=null;
        /// <summary>
        /// Stays null until `TaskInitialize` obtains it from `ClassRepository`, which is why
        /// `Terminate`, `CloseForm` and `ProcessKeys` check for null before forwarding.
        /// </summary>
        public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }
        
        public Poczatek_strony():base()
        {
            RegisterFields();
        }
        
        public Poczatek_strony(Wydruk parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        public static Poczatek_strony Provide(Wydruk parentControl)
        {
            return new Poczatek_strony(parentControl);
        }

        private void TaskInitialize()
        {
            // The counter is incremented before the header procedure runs, and then overwritten
            // with the page number the procedure returns, so the procedure has the final say.
            parent.parent.parent.vs_Nr_strony=parent.parent.parent.vs_Nr_strony+1;
            ProgiNagl_strony_linia_2_PROC=ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
            // The title starts with "Analityczna" only when `ve_SyntAnal` equals "A", and
            // otherwise with "Syntetyczna". A plant or warehouse code of 0 prints as all plants or
            // all warehouses instead of a number.
            ProgiNagl_strony_linia_2_PROC.Run(parent.parent.parent.vs_Szer_wydr,(Strings.StrEquals(parent.parent.parent.parent.ve_SyntAnal,"A")?"Analityczna":"Syntetyczna")+" wartościowa struktura wiekowa zapasów magazynowych na dzień "+Dates.DateToString(parent.parent.parent.parent.ve_Data.Data, "DD.MM.YYYY")+", "+(parent.parent.parent.parent.ve_SyZak.SY_zakladu_Z==0?"wszystkie zakłady":"zakład "+Language.Str(parent.parent.parent.parent.ve_SyZak.SY_zakladu_Z,"3P0Z0"))+", "+(parent.parent.parent.parent.ve_SyMag.SY_magazynu_Z==0?"wszystkie magazyny":"magazyn "+Language.Str(parent.parent.parent.parent.ve_SyMag.SY_magazynu_Z,"2P0Z0")), parent.parent.parent.vs_Nr_strony, parent.parent.parent.v_Nagl6.Linia_wydruku);
            // The three outputs are copied back so that the following lines and later pages use
            // the width, page number and header line produced by the procedure.
            parent.parent.parent.vs_Szer_wydr=ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
            parent.parent.parent.vs_Nr_strony=ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
            parent.parent.parent.v_Nagl6.Linia_wydruku=ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
            // The report code gets 84 for the analytical variant and 83 otherwise. The padding is
            // the print width minus 25 spaces, so a width of 136 puts 111 spaces before the print
            // timestamp.
            parent.IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_2__19),new object[]{Language.Str(parent.parent.parent.vs_Nr_strony,"#####"),Language.Str(Language.ToOldChar(12),"X"),Language.Str("EMWU-0"+(Strings.StrEquals(parent.parent.parent.parent.ve_SyntAnal,"A")?"84":"83")+Strings.Repeat(" ",parent.parent.parent.vs_Szer_wydr-25)+parent.parent.parent.vs_CzasDatawydruk.CzasData_wydruk,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(parent.parent.parent.v_Nagl6.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[0],new object[0]);
            // The line counter is set to 5 after the page-start block has been appended.
            parent.parent.parent.vs_Nr_linii=5;
            parent.vs_pocz_str=true;
        }
        
        public virtual void  Run()
        {
            executionControl = new ExecutionControl('M',true,true,true,true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            for(int row=0;RowLoadData(row);row=row+1)
            {
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        public virtual void  Terminate()
        {
            if(ProgiNagl_strony_linia_2_PROC!=null)
            {
                ProgiNagl_strony_linia_2_PROC.Terminate();
            }
        }
        
        public virtual void  CloseForm()
        {
            if(ProgiNagl_strony_linia_2_PROC!=null)
            {
                ProgiNagl_strony_linia_2_PROC.CloseForm();
            }
        }
        
        
        
       /// <summary>
       /// The procedure's return value is discarded, so this always reports the key as unhandled.
       /// </summary>
       public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if(ProgiNagl_strony_linia_2_PROC!=null)
            {
                ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys=true;
            bool result=DataInitialize(RowNumber);
            executionControl.CurrentDataRow=RowNumber;
            // With `active` fixed at true, the method always returns false, so `Run` calls
            // `TaskInitialize` and `Terminate` without ever entering the row loop.
            bool active = true;
            if(result==true && active==false)
            {
                executionControl.DisableKeys=false;
                return true;
            }
            executionControl.DisableKeys=false;
            return false;
        }
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
    }
}
#pragma warning restore CS0108
#pragma warning restore CS1692
