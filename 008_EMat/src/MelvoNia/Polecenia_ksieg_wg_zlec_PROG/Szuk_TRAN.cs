/*
 * Reads the tabletran rows that match the parent's current tableDokoper record and, for each one,
 * runs a Zapisz_ROB task with the parent's three MPK account values. Run creates an
 * ExecutionControl and pushes it onto FormStack. It then builds the filtered source in
 * InitDatabase and calls RowLoadData for row 0, 1, 2 and so on until it returns false. For each
 * row it calls RowInitialize and RowFinalize, then Insert, Update or Delete according to the mode.
 * Terminate and CloseForm forward to whichever child programs are set, and Terminate then drops
 * the data source.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using LannoDex;
namespace EMat.Polecenia_ksieg_wg_zlec_PROG
{
   public class Szuk_TRAN
    {  public ExecutionControl executionControl;
       /// <summary>
       /// Holds the current row's values: DataInitialize fills it, and Insert, Update and Delete
       /// write from it.
       /// </summary>
       public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();
       /// <summary>
       /// Built in RegisterFields over this instance, with the ten tabletran columns registered on
       /// it.
       /// </summary>
       public FieldStack reflect;
       [KMPRuntime.Attribute.ParentProgram(false,true)]
       public DokOper_ROB parent;
       /// <summary>
       /// Null until InitDatabase and again after Terminate; DataInitialize returns false while it
       /// is null.
       /// </summary>
       public DataEngine DataSourcetabletran;
       /// <summary>
       /// Replaced on every row by RowInitialize, so Terminate and CloseForm reach the task from
       /// the last row.
       /// </summary>
       public Zapisz_ROB TaskZapisz_ROB;
       public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
       public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        public Szuk_TRAN() {
           RegisterFields();
        }
        #pragma warning disable 162
        public Szuk_TRAN(DokOper_ROB parentControl) {
           parent=parentControl;
           RegisterFields();
        }
        #pragma warning restore 162


        /// <summary>
        /// Both constructors call this, so the fields are registered before Run.
        /// </summary>
        private void RegisterFields() {
          reflect=new FieldStack(this,false);
          tabletran.RegisterRok(reflect);
          tabletran.RegisterMies(reflect);
          tabletran.RegisterSyZak(reflect);
          tabletran.RegisterSyMag(reflect);
          tabletran.RegisterSyDok(reflect);
          tabletran.RegisterNrDok(reflect);
          tabletran.RegisterRoAs(reflect);
          tabletran.RegisterIlo(reflect);
          tabletran.RegisterWarEw(reflect);
          tabletran.RegisterLpDow(reflect);
         }




        /// <summary>
        /// Clears change tracking after each row load, so later edits to tabletran are measured
        /// from the loaded values.
        /// </summary>
        private void ResetDirty() {
          tabletran.ResetDirty();
        }






        #pragma warning disable 162
        public static Szuk_TRAN Provide(DokOper_ROB parentControl) {
           return new Szuk_TRAN(parentControl);
        }
        #pragma warning restore 162





        /// <summary>
        /// Each row gets a fresh task, run with the same parent values (MPK1, MPK2, MPK3), not with
        /// the row's own fields.
        /// </summary>
        private void RowInitialize () {
            TaskZapisz_ROB = Zapisz_ROB.Provide(this);
            TaskZapisz_ROB.Run(parent.tableDokoper.MPK1.Konto_synt_,parent.tableDokoper.MPK2.Konto_subs_,parent.tableDokoper.MPK3.Konto_anal_);
        }



        /// <summary>
        /// The OR keeps the flag true once set: Esc on row 2 and Enter on row 3 still leave it
        /// true.
        /// </summary>
        private void RowFinalize () {
            parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P=Strings.StrEquals(Keyboard.GetLastKey(),"<Esc>")||parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P;
        }




        /// <summary>
        /// RestoreCurrentMode uses executionControl, so Run must create it before calling this.
        /// </summary>
        private void InitDatabase () {
          executionControl.RestoreCurrentMode();
          tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,RoAs,Ilo,WarEw,LpDow");
          tabletran.CreateTable();
          // Each Min parameter takes the parent's current value, so rows match on Rok, Mies,
          // SyZak, SyMag and NrDok. SyDok is passed with AddOption, and the (@SyDokMinOption = 1)
          // branch lets the SyDok comparison be bypassed.
          tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND"+
          " ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
          // Uses the custom sort when one is set; otherwise it uses tabletran's key 1.
          tabletran.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tabletran.GetKey(1,true));
          DataSourcetabletran=tabletran.GetSource();
          // When GetSource returns null, no parameters are added and InitSource is not called.
          // DataInitialize then returns false for row 0, so Run processes no rows.
          if (DataSourcetabletran!=null) {
            DataSourcetabletran.AddQuery("RokMin",tabletran.PrepareRok(parent.tableDokoper.Rok.Rok));
            DataSourcetabletran.AddQuery("RokMax",tabletran.PrepareRok(parent.tableDokoper.Rok.Rok));
            DataSourcetabletran.AddQuery("MiesMin",tabletran.PrepareMies(parent.tableDokoper.Mies));
            DataSourcetabletran.AddQuery("MiesMax",tabletran.PrepareMies(parent.tableDokoper.Mies));
            DataSourcetabletran.AddQuery("SyZakMin",tabletran.PrepareSyZak(parent.tableDokoper.SyZak.SY_zakladu_Z));
            DataSourcetabletran.AddQuery("SyZakMax",tabletran.PrepareSyZak(parent.tableDokoper.SyZak.SY_zakladu_Z));
            DataSourcetabletran.AddQuery("SyMagMin",tabletran.PrepareSyMag(parent.tableDokoper.SyMag.SY_magazynu_Z));
            DataSourcetabletran.AddQuery("SyMagMax",tabletran.PrepareSyMag(parent.tableDokoper.SyMag.SY_magazynu_Z));
            DataSourcetabletran.AddOption("SyDokMin",tabletran.PrepareSyDok(parent.tableDokoper.SyDok.SY_dokumentu_Z));
            DataSourcetabletran.AddOption("SyDokMax",tabletran.PrepareSyDok(parent.tableDokoper.SyDok.SY_dokumentu_Z));
            DataSourcetabletran.AddQuery("NrDokMin",tabletran.PrepareNrDok(parent.tableDokoper.NrDok.NR_dokumentu));
            DataSourcetabletran.AddQuery("NrDokMax",tabletran.PrepareNrDok(parent.tableDokoper.NrDok.NR_dokumentu));
            DataSourcetabletran.InitSource();
            }
        }








        /// <summary>
        /// The loop ends at the first row number RowLoadData rejects; executionControl is removed
        /// from FormStack only after Terminate.
        /// </summary>
        public virtual void Run () {
            executionControl=new ExecutionControl('M',true,true,true,false);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // With three matching rows, rows 0 to 2 are processed and RowLoadData(3) returns
            // false.
            for (int tabletranRowNumber=0;RowLoadData(tabletranRowNumber);tabletranRowNumber++){
              RowInitialize();
              RowFinalize();
              // The three modes are checked independently, so more than one write can run on a row
              // if several are set.
              if (executionControl.IsCreateMode) {
                tabletran.Insert();
                }
              if (executionControl.IsUpdateMode) {
                tabletran.Update();
                }
              if (executionControl.IsDeleteMode) {
                tabletran.Delete();
                }
              executionControl.ApplicationEvents();
              }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }




        /// <summary>
        /// Children are terminated first, then forms are closed, then the source is dropped and the
        /// identity reset.
        /// </summary>
        public virtual void Terminate () {
           if (TaskZapisz_ROB!=null) {
               TaskZapisz_ROB.Terminate();
               }
           if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null) {
               ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
               }
           if (ProgGrupy_Zdarzen_F5!=null) {
               ProgGrupy_Zdarzen_F5.Terminate();
               }
           CloseForm();
           DataSourcetabletran=null;
           tabletran.ResetIdentity();
           }





        public virtual void CloseForm () {
           if (TaskZapisz_ROB!=null) {
               TaskZapisz_ROB.CloseForm();
               }
           if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null) {
               ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
               }
           if (ProgGrupy_Zdarzen_F5!=null) {
               ProgGrupy_Zdarzen_F5.CloseForm();
               }
        }




        /// <summary>
        /// Break stays false, so the result equals RowExists. Keys are disabled only while the row
        /// is read, and CurrentDataRow is set even when no row exists.
        /// </summary>
        public virtual bool RowLoadData (int RowNumber) {
          executionControl.DisableKeys=true;
          bool RowExists=DataInitialize(RowNumber);
          executionControl.CurrentDataRow=RowNumber;
          bool Break=false;
          if (RowExists && !Break) {
             ResetDirty();
             executionControl.DisableKeys=false;
             return true;
            }
          ResetDirty();
          executionControl.DisableKeys=false;
          return false;
        }





        /// <summary>
        /// Outside create mode it copies row RowNumber into tabletran and returns false if there is
        /// no source or no such row. In create mode it blanks the fields to zero or empty text and
        /// returns true for any RowNumber.
        /// </summary>
        private bool DataInitialize (int RowNumber) {
         if (!executionControl.IsCreateMode) {
            tabletran.ResetIdentity();
            if (DataSourcetabletran==null) {
              return false;
            }
            if (!DataSourcetabletran.HasRow(RowNumber)) {
             return false;
            }
            // The identity is read before the ten fields, in the same order they were registered.
            DataRowView DataSourcetabletranCurrRow=DataSourcetabletran.ReadRow(RowNumber);
            tabletran.ReadIdentity(DataSourcetabletranCurrRow);
            tabletran.ReadRok(DataSourcetabletranCurrRow);
            tabletran.ReadMies(DataSourcetabletranCurrRow);
            tabletran.ReadSyZak(DataSourcetabletranCurrRow);
            tabletran.ReadSyMag(DataSourcetabletranCurrRow);
            tabletran.ReadSyDok(DataSourcetabletranCurrRow);
            tabletran.ReadNrDok(DataSourcetabletranCurrRow);
            tabletran.ReadRoAs(DataSourcetabletranCurrRow);
            tabletran.ReadIlo(DataSourcetabletranCurrRow);
            tabletran.ReadWarEw(DataSourcetabletranCurrRow);
            tabletran.ReadLpDow(DataSourcetabletranCurrRow);
         }
         else {
           tabletran.ResetIdentity();
           tabletran.Rok.Rok=0;
           tabletran.Mies=0;
           tabletran.SyZak.SY_zakladu_Z=0;
           tabletran.SyMag.SY_magazynu_Z=0;
           tabletran.SyDok.SY_dokumentu_Z="";
           tabletran.NrDok.NR_dokumentu=0;
           tabletran.RoAs.SY_RD_asortymentu_Z="";
           tabletran.Ilo.ilosc=0;
           tabletran.WarEw.wartosc=0;
           tabletran.LpDow.Nr_kolejny=0;
         }
         return true;
        }









       /// <summary>
       /// Forwards the key to each child that is set and ignores their results, so this always
       /// returns false.
       /// </summary>
       public virtual bool ProcessKeys(bool sendKeyBack) {
           if (TaskZapisz_ROB!=null) {
               TaskZapisz_ROB.ProcessKeys(sendKeyBack);
               }
           if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null) {
               ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
               }
           if (ProgGrupy_Zdarzen_F5!=null) {
               ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
               }
            return false;
        }
    }
}
