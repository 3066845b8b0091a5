/*
 * Runs a modal form that collects report ranges and shows plant, warehouse and parameter data,
 * using the KMPRuntime execution model. Run builds an ExecutionControl and shows the dialog.
 * TaskInitialize calls helper programs to pick the starting plant and warehouse, then fills
 * default ranges. Each RowLoadData finalizes the previous row, reloads the three tables through
 * DataInitialize and then calls RowInitialize. RowFinalize turns the typed code range into a
 * prefix and a two-digit suffix, runs the Drukuj task when v_bylo_ok is set, and writes the tables
 * back. Terminate, OnClosed and CloseForm share the executionControl flags so that teardown runs
 * once.
 */
using System;
using System.Windows.Forms;
using System.Data;
using KMPRuntime;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Asortymenty_wg_rodz_obr_do_1_5 {
    public partial class Asortymenty_wg_rodz_obr_do_1_5 : System.Windows.Forms.Form, IAsortymenty_wg_rodz_obr_do_1_5 {

        // %TaskInitialize
        void TaskInitialize(){
            // Binding is off while the helper programs and defaults change the bound fields, and
            // it is turned back on at the end, so controls are refreshed once with the final
            // values.
            executionControl.BindControls=false;
            ProgiZapisz_START_pozycja_menu_PR=ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
            ProgiZapisz_START_pozycja_menu_PR.Run();
            ProcessKeys(true);
            Prog_1_Zaklad_PROC=ClassRepository.Repository.Provide<I_1_Zaklad_PROC>(this);
            // The plant picker gets the current plant values and returns the chosen ones, which
            // are copied back before the warehouse picker runs, because that picker needs the
            // chosen plant.
            Prog_1_Zaklad_PROC.Run(v_1_zak,ve_SyZak_od.SY_zakladu_Z);
            v_1_zak=Prog_1_Zaklad_PROC.RET_1_zaklad;
            ve_SyZak_od.SY_zakladu_Z=Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
            ProcessKeys(true);
            Prog_1_Magazyn_PROC=ClassRepository.Repository.Provide<I_1_Magazyn_PROC>(this);
            Prog_1_Magazyn_PROC.Run(ve_SyZak_od.SY_zakladu_Z,v_1_mag,ve_SyMag_od.SY_magazynu_Z);
            // The warehouse program can also return a different plant, so the plant is copied back
            // again from PAR_Zaklad.
            ve_SyZak_od.SY_zakladu_Z=Prog_1_Magazyn_PROC.PAR_Zaklad.SY_zakladu_Z;
            v_1_mag=Prog_1_Magazyn_PROC.RET_1_Magazyn;
            ve_SyMag_od.SY_magazynu_Z=Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
            ProcessKeys(true);
            // The upper ends of the plant and warehouse ranges start at 999 and 99, and the text
            // ranges start at "*".
            ve_SyZak_do.SY_zakladu_Z=999;
            ve_SyMag_do.SY_magazynu_Z=99;
            ve_Zbior=true;
            ve_Przych=true;
            ve_fenvivo_od="*";
            ve_fenvivo_do="*";
            ve_SyGrup_od.SY_GR_asortymentu_Z="*";
            ve_SyGrup_do.SY_GR_asortymentu_Z="*";
            ve_NaMat_od.NZ_asortymentu="*";
            ve_NaMat_do.NZ_asortymentu="*";
            ve_Sum_Czl_1=true;
            ve_Sum_Czl_2=true;
            ve_Sum_Czl_3=true;
            ve_Klucz="A";
            ve_Dokumenty="W";
            // v_Frst makes the first RowInitialize fill in the period dates.
            v_Frst=true;
            executionControl.BindControls=true;
        }
        
        // %TaskFinalize
        public virtual void TaskFinalize(){
            // IsActive is a once-only guard. Terminate clears it after calling this method, so the
            // STOP program runs at most once per activation.
            if(!executionControl.IsActive)return;
            ProgiZapisz_STOP_pozycja_menu_PR=ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
            ProgiZapisz_STOP_pozycja_menu_PR.Run();
            ProcessKeys(true);
            executionControl.IsActive=false;
        }
        
        public virtual void RowInitialize(){
            // Clearing FinalizeRecord lets the next RowFinalize run its body again for this row.
            executionControl.FinalizeRecord=false;
            // The display pattern is the trimmed WFenviVo, with "/##" added when MetodyWyc is 1.
            // RowFinalize builds it again and also checks ve_Bez_wyrozn.
            v_FenviVo_pic=Strings.STrim(tableParEmatLink118.WFenviVo)+(tableParEmatLink118.MetodyWyc==1?"/##":"");
            recordInitControl.Visible=false;
            // Dates and month/year are filled only on the first row load. RowFinalize clears
            // v_Frst, so later reloads keep what the user entered.
            if(v_Frst){
                v_Miesiac.Miesiac=tableParEmatLink118.Miesiac;
                v_Rok.Rok=tableParEmatLink118.Rok.Rok;
                // ve_D1_od is the first day of January of the parameter year. The string is "0101"
                // followed by the four-digit Rok and is read as DDMMYYYY.
                ve_D1_od.Data=Language.DVal("0101"+Language.Str(tableParEmatLink118.Rok.Rok,"#4"),"DDMMYYYY");
                // ve_D1_do uses the logged user's day and month but the parameter year, not the
                // user's own year.
                ve_D1_do.Data=Language.DVal(Language.Str(Dates.Day(Users.LoggedUserDate),"##")+Language.Str(Dates.Month(Users.LoggedUserDate),"##")+Language.Str(tableParEmatLink118.Rok.Rok,"#4"),"DDMMYYYY");
                // ve_D2_od is the first day of the parameter month. For example, Miesiac 3 gives
                // "0103" followed by the year.
                ve_D2_od.Data=Language.DVal("01"+Language.Str(tableParEmatLink118.Miesiac,"##")+Language.Str(tableParEmatLink118.Rok.Rok,"#4"),"DDMMYYYY");
                ve_D2_do.Data=ve_D1_do.Data;
            }
            ProcessKeys(true);
        }

        // %RowFinalize
        public virtual void RowFinalize(){
            // The guard makes the body run once per loaded row. Terminate and RowLoadData can both
            // call this method for the same row.
            if(executionControl.FinalizeRecord)return;
            executionControl.FinalizeRecord=true;
            // The prefix length is Dl1Czl+Dl2Czl+Dl3Czl. For example, with lengths 2, 3 and 1, a
            // start value of "12345601" gives the prefix "123456".
            v_FenviVo_od=Strings.RightTrim(Strings.LeftSubstring(ve_fenvivo_od,tableParEmatLink118.Dl1Czl+tableParEmatLink118.Dl2Czl+tableParEmatLink118.Dl3Czl));
            v_FenviVo_do=Strings.RightTrim(Strings.LeftSubstring(ve_fenvivo_do,tableParEmatLink118.Dl1Czl+tableParEmatLink118.Dl2Czl+tableParEmatLink118.Dl3Czl));
            // The two characters after the prefix are read as the start suffix. In the example
            // above, "01" becomes 1.
            v_WyrCen_od=(int)Language.Val(Strings.SSubstring(ve_fenvivo_od,tableParEmatLink118.Dl1Czl+tableParEmatLink118.Dl2Czl+tableParEmatLink118.Dl3Czl+1,2),"##");
            // If the trimmed end value is no longer than the prefix, the end suffix is 99 so the
            // range is open-ended. The default "*" has length 1 and so gives 99. Otherwise the two
            // characters after the prefix are parsed.
            v_WyrCen_do=(Strings.SLength(Strings.RightTrim(ve_fenvivo_do))<=tableParEmatLink118.Dl1Czl+tableParEmatLink118.Dl2Czl+tableParEmatLink118.Dl3Czl)?99:(int)Language.Val(Strings.SSubstring(ve_fenvivo_do,tableParEmatLink118.Dl1Czl+tableParEmatLink118.Dl2Czl+tableParEmatLink118.Dl3Czl+1,2),"##");
            v_FenviVo_pic=Strings.STrim(tableParEmatLink118.WFenviVo)+(!ve_Bez_wyrozn&&tableParEmatLink118.MetodyWyc==1?"/##":"");
            // The print task runs only when v_bylo_ok is set.
            if(v_bylo_ok){
                TaskDrukuj=Drukuj.Provide(this);
                TaskDrukuj.Run();
                ProcessKeys(true);
            }
            // Once cleared, v_Frst keeps RowInitialize from overwriting dates the user has
            // entered.
            v_Frst=false;
            ProcessKeys(true);
            // Update and create mode do the same thing: all three linked tables are written back.
            if(executionControl.IsUpdateMode){
                tableSZaklLink107.Update();
                tableSMagLink112.Update();
                tableParEmatLink118.Update();
            }
            if(executionControl.IsCreateMode){
                tableSZaklLink107.Update();
                tableSMagLink112.Update();
                tableParEmatLink118.Update();
            }
        }

        /// <summary>
        /// Sends the Esc key through the key-press program, so this action behaves like pressing
        /// Escape.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2(){
            ProgiNacisnij_klawisz=ClassRepository.Repository.Provide<IKeyPressProgram>(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Runs the OK task. Its result reaches this form only through shared state that the task
        /// sets.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1(){
            TaskOK=OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Define database access
        /// </summary>
        void InitDatabase(){
            // Plant lookup: the query takes only the @SyZakMin parameter, which DataInitialize
            // fills with the current plant code.
            tableSZaklLink107.SetFields("SyZak,NaZak");
            tableSZaklLink107.CreateTable();
            tableSZaklLink107.SetWhereFilter("(SyZak = @SyZakMin)");
            tableSZaklLink107.SetOrder(tableSZaklLink107.GetKey(1,true));
            DataSource107tableSZakl=tableSZaklLink107.GetSource();
            tableSMagLink112.SetFields("SyZak,SyMag,NaMag");
            tableSMagLink112.CreateTable();
            // The warehouse lookup matches both the plant and the warehouse code. DataInitialize
            // fills both parameters.
            tableSMagLink112.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            tableSMagLink112.SetOrder(tableSMagLink112.GetKey(1,true));
            DataSource112tableSMag=tableSMagLink112.GetSource();
            tableParEmatLink118.SetFields("Rok,Miesiac,WFenviVo,Dl1Czl,Dl2Czl,Dl3Czl,MetodyWyc,WyrCenFenteren");
            tableParEmatLink118.CreateTable();
            // The parameter table has no filter, so DataInitialize reads its first row in key-1
            // order.
            tableParEmatLink118.SetWhereFilter("");
            tableParEmatLink118.SetOrder(tableParEmatLink118.GetKey(1,true));
            DataSource118tableParEmat=tableParEmatLink118.GetSource();
        }

        /// <summary>
        /// General part of run method
        /// </summary>
        public virtual void Run(){
            executionControl=new ExecutionControl('M',true,false,true,false);
            // The dialog's flow, form setup and teardown all go through executionControl. The
            // update handlers are registered before the form is shown.
            executionControl.Flow=new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod=new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod=new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// Dispose method
        /// </summary>
        public virtual void Terminate(){
            // IsTerminating stops a second pass. CloseForm can call Close, which raises OnClosed,
            // which calls Terminate again.
            if(executionControl.IsTerminating)return;
            executionControl.IsTerminating=true;
            // The current row is finalized and the STOP program is run before the child tasks are
            // terminated, so their results can still be used.
            RowFinalize();
            TaskFinalize();
            if(TaskOK!=null)TaskOK.Terminate();
            if(TaskDrukuj!=null)TaskDrukuj.Terminate();
            if(TaskPobierz_FENTEREN!=null)TaskPobierz_FENTEREN.Terminate();
            if(ProgiZapisz_START_pozycja_menu_PR!=null)ProgiZapisz_START_pozycja_menu_PR.Terminate();
            if(Prog_1_Zaklad_PROC!=null)Prog_1_Zaklad_PROC.Terminate();
            if(Prog_1_Magazyn_PROC!=null)Prog_1_Magazyn_PROC.Terminate();
            if(ProgiZapisz_STOP_pozycja_menu_PR!=null)ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
            if(ProgiDaj_nazwe_miesiaca_nr!=null)ProgiDaj_nazwe_miesiaca_nr.Terminate();
            if(ProgZaklady_SL!=null)ProgZaklady_SL.Terminate();
            if(ProgiKomunikatVerify_PROC!=null)ProgiKomunikatVerify_PROC.Terminate();
            if(ProgMagazyny_SL!=null)ProgMagazyny_SL.Terminate();
            if(ProgGrupy_asortymentow_SL!=null)ProgGrupy_asortymentow_SL.Terminate();
            if(ProgKartoteka_magazynowa_PROG!=null)ProgKartoteka_magazynowa_PROG.Terminate();
            if(ProgiNacisnij_klawisz!=null)ProgiNacisnij_klawisz.Terminate();
            if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            if(ProgGrupy_analityk_WYDRUK!=null)ProgGrupy_analityk_WYDRUK.Terminate();
            if(ProgSL_Miesiac_do_typu_MC_F5!=null)ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            // After the children, the form itself is closed and the three data sources are
            // released, and the table identities are reset.
            executionControl.IsActive=false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource107tableSZakl=null;
            tableSZaklLink107.ResetIdentity();
            DataSource112tableSMag=null;
            tableSMagLink112.ResetIdentity();
            DataSource118tableParEmat=null;
            tableParEmatLink118.ResetIdentity();
        }
        
        protected override void OnClosed(EventArgs e){
            // IsOnClosed stops CloseForm from calling Close again while the form is already
            // closing.
            executionControl.IsOnClosed=true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        public virtual void CloseForm(){
            if(TaskOK!=null)TaskOK.CloseForm();
            if(TaskDrukuj!=null)TaskDrukuj.CloseForm();
            if(TaskPobierz_FENTEREN!=null)TaskPobierz_FENTEREN.CloseForm();
            if(ProgiZapisz_START_pozycja_menu_PR!=null)ProgiZapisz_START_pozycja_menu_PR.CloseForm();
            if(Prog_1_Zaklad_PROC!=null)Prog_1_Zaklad_PROC.CloseForm();
            if(Prog_1_Magazyn_PROC!=null)Prog_1_Magazyn_PROC.CloseForm();
            if(ProgiZapisz_STOP_pozycja_menu_PR!=null)ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
            if(ProgiDaj_nazwe_miesiaca_nr!=null)ProgiDaj_nazwe_miesiaca_nr.CloseForm();
            if(ProgZaklady_SL!=null)ProgZaklady_SL.CloseForm();
            if(ProgiKomunikatVerify_PROC!=null)ProgiKomunikatVerify_PROC.CloseForm();
            if(ProgMagazyny_SL!=null)ProgMagazyny_SL.CloseForm();
            if(ProgGrupy_asortymentow_SL!=null)ProgGrupy_asortymentow_SL.CloseForm();
            if(ProgKartoteka_magazynowa_PROG!=null)ProgKartoteka_magazynowa_PROG.CloseForm();
            if(ProgiNacisnij_klawisz!=null)ProgiNacisnij_klawisz.CloseForm();
            if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            if(ProgGrupy_analityk_WYDRUK!=null)ProgGrupy_analityk_WYDRUK.CloseForm();
            if(ProgSL_Miesiac_do_typu_MC_F5!=null)ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            // Close is called only for a visible form that is not already closing, because it
            // raises OnClosed again.
            if(this.Visible&&!executionControl.IsOnClosed)Close();
        }

        private void Asortymenty_wg_rodz_obr_do_1_5_Click(Object sender,EventArgs e){
            if(executionControl.IsActive){
                // Clicks on the form background put the focus back on the current control while
                // the task is active.
                executionControl.FocusCurrent();
            }
        }

        public virtual bool RowLoadData(int RowNumber){
            // Keys are disabled while a row loads and are enabled again on both the success and
            // failure paths.
            executionControl.DisableKeys=true;
            // A CurrentDataRow of -1 means no row has been loaded yet, so there is nothing to
            // finalize.
            if(executionControl.CurrentDataRow!=-1)RowFinalize();
            executionControl.BindControls=false;
            bool success=DataInitialize(RowNumber);
            executionControl.CurrentDataRow=RowNumber;
            bool silentExit=false;
            executionControl.BindControls=true;
            if(success&&!silentExit){
                // Controls are bound before RowInitialize and again after it, so values that
                // RowInitialize changes are shown.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys=false;
                RowInitialize();
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys=false;
            return false;
        }

        private bool DataInitialize(int RowNumber){
            // Update handlers are detached while the record fields are overwritten from the
            // database and attached again at the end of the method.
            UnregisterUpdateHandlers();
            tableSZaklLink107.ResetIdentity();
            tableSMagLink112.ResetIdentity();
            tableParEmatLink118.ResetIdentity();
            if(DataSource107tableSZakl!=null){
                // The plant query uses ve_SyZak_od, the start of the plant range, as the lookup
                // key.
                DataSource107tableSZakl.AddQuery("SyZakMin",tableSZaklLink107.PrepareSyZak(ve_SyZak_od.SY_zakladu_Z));
                DataSource107tableSZakl.AddQuery("SyZakMax",tableSZaklLink107.PrepareSyZak(ve_SyZak_od.SY_zakladu_Z));
                DataSource107tableSZakl.ReinitSource();
            }
            if(DataSource107tableSZakl!=null)
            if(DataSource107tableSZakl.HasRow(0)){
                DataRowView row=DataSource107tableSZakl.ReadRow(0);
                tableSZaklLink107.ReadIdentity(row);
                tableSZaklLink107.ReadSyZak(row);
                tableSZaklLink107.ReadNaZak(row);
                V_jest_zak=true;
            }
            else{
                tableSZaklLink107.ResetIdentity();
                tableSZaklLink107.SyZak.SY_zakladu_Z=0;
                tableSZaklLink107.NaZak.nazwa="";
                V_jest_zak=false;
            }
            if(DataSource112tableSMag!=null){
                DataSource112tableSMag.AddQuery("SyZakMin",tableSMagLink112.PrepareSyZak(ve_SyZak_od.SY_zakladu_Z));
                DataSource112tableSMag.AddQuery("SyZakMax",tableSMagLink112.PrepareSyZak(ve_SyZak_od.SY_zakladu_Z));
                DataSource112tableSMag.AddQuery("SyMagMin",tableSMagLink112.PrepareSyMag(ve_SyMag_od.SY_magazynu_Z));
                DataSource112tableSMag.AddQuery("SyMagMax",tableSMagLink112.PrepareSyMag(ve_SyMag_od.SY_magazynu_Z));
                DataSource112tableSMag.ReinitSource();
            }
            if(DataSource112tableSMag!=null)
            if(DataSource112tableSMag.HasRow(0)){
                DataRowView row=DataSource112tableSMag.ReadRow(0);
                tableSMagLink112.ReadIdentity(row);
                tableSMagLink112.ReadSyZak(row);
                tableSMagLink112.ReadSyMag(row);
                tableSMagLink112.ReadNaMag(row);
                V_jest_mag=true;
            }
            else{
                tableSMagLink112.ResetIdentity();
                tableSMagLink112.SyZak.SY_zakladu_Z=0;
                tableSMagLink112.SyMag.SY_magazynu_Z=0;
                tableSMagLink112.NaMag.nazwa="";
                V_jest_mag=false;
            }
            if(DataSource118tableParEmat!=null){
                DataSource118tableParEmat.ReinitSource();
            }
            if(DataSource118tableParEmat!=null)
            if(DataSource118tableParEmat.HasRow(0)){
                DataRowView row=DataSource118tableParEmat.ReadRow(0);
                tableParEmatLink118.ReadIdentity(row);
                tableParEmatLink118.ReadRok(row);
                tableParEmatLink118.ReadMiesiac(row);
                tableParEmatLink118.ReadWFenviVo(row);
                tableParEmatLink118.ReadDl1Czl(row);
                tableParEmatLink118.ReadDl2Czl(row);
                tableParEmatLink118.ReadDl3Czl(row);
                tableParEmatLink118.ReadMetodyWyc(row);
                tableParEmatLink118.ReadWyrCenFenteren(row);
            }
            else{
                tableParEmatLink118.ResetIdentity();
                tableParEmatLink118.Rok.Rok=0;
                tableParEmatLink118.Miesiac=0;
                tableParEmatLink118.WFenviVo="";
                tableParEmatLink118.Dl1Czl=0;
                tableParEmatLink118.Dl2Czl=0;
                tableParEmatLink118.Dl3Czl=0;
                tableParEmatLink118.MetodyWyc=0;
                tableParEmatLink118.WyrCenFenteren.Tak_Nie_P=false;
            }
            RegisterUpdateHandlers();
            // This method always reports success. Lookup misses show up in the V_jest flags and
            // zeroed fields, not in the return value.
            return true;
        }    
    }
}
