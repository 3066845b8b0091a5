// Written from its caller (iImport_180_250) on the model of iImport_251_294/Import_Ostcena.cs (the same import step for another table), for LannoDex.TableFenteren, every registered field; its layout Report_Import_Fenteren_Import_Fenteren (written beside it from Export_Fenteren) fills the record.
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime;

using LannoDex;


namespace EMat.iImport_180_250
{
    /// <summary>
    /// This form imports Fenteren records from a text file into the table. It shows only the
    /// running record counter and closes when the loop ends.
    /// </summary>
    public class Import_Fenteren : Form
    {
        /// <summary>
        /// The current record of the target table. InitializeForm writes it with Insert, Update or
        /// Delete once per loaded row, and each of its field update events calls BindControls.
        /// </summary>
        public TableFenteren tableFenteren = new TableFenteren();
        /// <summary>
        /// Stays null until Run builds it. BindControls returns early while it is null, but the
        /// other handlers and row methods use it without a check, so they all assume Run has
        /// already executed.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields with this form. The fields are pushed into it in the same order
        /// as the column list in InitDatabase and the Read calls in DataInitialize.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Opened in Run on the trimmed import path taken from parent. RowFinalize reads one record
        /// per row through it. Terminate and InitializeForm each close it and set it to null, which
        /// is why both of them test it for null first.
        /// </summary>
        public TextInputEngine IOImport_Fenteren;
        /// <summary>
        /// Only the constructor that takes the caller, or Provide, sets this field. Run
        /// dereferences it to get P_Sciezka, so a form built with the parameterless constructor
        /// needs parent assigned before Run is called.
        /// </summary>
        [ParentProgram(false, true)]
        public iImport_180_250 parent;
        /// <summary>
        /// Set by InitDatabase from tableFenteren.GetSource() and may be null. Outside create mode,
        /// DataInitialize returns false when it is null or lacks the requested row, and that ends
        /// the load loop.
        /// </summary>
        public DataEngine DataSourcetableFenteren;
        /// <summary>
        /// The text layout that RowFinalize passes to IOImport_Fenteren.Read. Run creates it with
        /// this form, and Terminate and InitializeForm set it to null.
        /// </summary>
        private Report_Import_Fenteren_Import_Fenteren textDataImport_Fenteren_Import_Fenteren;
        
        private System.ComponentModel.IContainer components;


        /// <summary>
        /// Builds the controls and registers the table fields, but leaves parent null.
        /// </summary>
        public Import_Fenteren()
        {
            InitializeComponent();
            RegisterFields();
        }
        
        
        /// <summary>
        /// Same steps as the parameterless constructor, with parent stored before the fields are
        /// registered.
        /// </summary>
        public Import_Fenteren(iImport_180_250 parentControl)
        {
            InitializeComponent();
          
            parent = parentControl;
            RegisterFields();
        }


        /// <summary>
        /// Hooks every field's update event, on the field objects and on tableFenteren itself, to
        /// BindControls, so a change to any value refreshes the counter display. Run calls this
        /// once. DataInitialize calls it again after each row, on every return path, so the
        /// subscriptions stay balanced with UnregisterUpdateHandlers.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableFenteren.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
            tableFenteren.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(BindControls);
            tableFenteren.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(BindControls);
            tableFenteren.SyKth.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
            tableFenteren.NaMat.eventUpdate_NZ_asortymentu += new System.EventHandler(BindControls);
            tableFenteren.eventUpdate_Opis += new System.EventHandler(BindControls);
            tableFenteren.Typ.eventUpdate_TP_asortymentu += new System.EventHandler(BindControls);
            tableFenteren.RoAs.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler(BindControls);
            tableFenteren.Katal.eventUpdate_NR_katalog_asortym += new System.EventHandler(BindControls);
            tableFenteren.Jemi1.eventUpdate_Jednostka_miary += new System.EventHandler(BindControls);
            tableFenteren.Jemi2.eventUpdate_Jednostka_miary += new System.EventHandler(BindControls);
            tableFenteren.Jemi3.eventUpdate_Jednostka_miary += new System.EventHandler(BindControls);
            tableFenteren.JeMiW.eventUpdate_Przel_jedn_miary += new System.EventHandler(BindControls);
            tableFenteren.Przel2.eventUpdate_Przel_jedn_miary += new System.EventHandler(BindControls);
            tableFenteren.Przel3.eventUpdate_Przel_jedn_miary += new System.EventHandler(BindControls);
            tableFenteren.CenaEw.eventUpdate_Cena += new System.EventHandler(BindControls);
            tableFenteren.CenaUm1.eventUpdate_Cena += new System.EventHandler(BindControls);
            tableFenteren.CenaUm2.eventUpdate_Cena += new System.EventHandler(BindControls);
            tableFenteren.MarzaH.eventUpdate_marza_upust_VAT += new System.EventHandler(BindControls);
            tableFenteren.MarzaD.eventUpdate_marza_upust_VAT += new System.EventHandler(BindControls);
            tableFenteren.StoVAT.eventUpdate_marza_upust_VAT += new System.EventHandler(BindControls);
            tableFenteren.TarCel.eventUpdate_TAR_CEL_CPA_HSCN_Z += new System.EventHandler(BindControls);
            tableFenteren.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z += new System.EventHandler(BindControls);
            tableFenteren.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z += new System.EventHandler(BindControls);
            tableFenteren.Min.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenteren.Max.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableFenteren.SWW.eventUpdate_SWW += new System.EventHandler(BindControls);
            tableFenteren.Operator.eventUpdate_Operator += new System.EventHandler(BindControls);
            tableFenteren.eventUpdate_DzOtw += new System.EventHandler(BindControls);
            tableFenteren.Rabat.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableFenteren.ProcOdch.eventUpdate_marza_upust_VAT += new System.EventHandler(BindControls);
            tableFenteren.Norma.eventUpdate_NR_katalog_asortym += new System.EventHandler(BindControls);
            tableFenteren.Gatunek.eventUpdate_NR_katalog_asortym += new System.EventHandler(BindControls);
            tableFenteren.Bylaoper.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableFenteren.eventUpdate_KRST += new System.EventHandler(BindControls);
            tableFenteren.eventUpdate_DSP += new System.EventHandler(BindControls);
            tableFenteren.Num1.eventUpdate_Cena += new System.EventHandler(BindControls);
            tableFenteren.Num2.eventUpdate_Cena += new System.EventHandler(BindControls);
            tableFenteren.Num3.eventUpdate_Cena += new System.EventHandler(BindControls);
            tableFenteren.eventUpdate_Opis1 += new System.EventHandler(BindControls);
            tableFenteren.eventUpdate_Opis2 += new System.EventHandler(BindControls);
            tableFenteren.ISO9000.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableFenteren.Log2.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableFenteren.Log3.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableFenteren.SyBranz.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
        }
        
        
        /// <summary>
        /// Mirrors RegisterUpdateHandlers entry for entry. Removal works because a new delegate to
        /// the same method on the same instance compares equal to the subscribed one. If a field is
        /// added to one list but not the other, each DataInitialize call leaves one more
        /// subscription behind, and BindControls then runs that many extra times per update.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableFenteren.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
            tableFenteren.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(BindControls);
            tableFenteren.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(BindControls);
            tableFenteren.SyKth.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
            tableFenteren.NaMat.eventUpdate_NZ_asortymentu -= new System.EventHandler(BindControls);
            tableFenteren.eventUpdate_Opis -= new System.EventHandler(BindControls);
            tableFenteren.Typ.eventUpdate_TP_asortymentu -= new System.EventHandler(BindControls);
            tableFenteren.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler(BindControls);
            tableFenteren.Katal.eventUpdate_NR_katalog_asortym -= new System.EventHandler(BindControls);
            tableFenteren.Jemi1.eventUpdate_Jednostka_miary -= new System.EventHandler(BindControls);
            tableFenteren.Jemi2.eventUpdate_Jednostka_miary -= new System.EventHandler(BindControls);
            tableFenteren.Jemi3.eventUpdate_Jednostka_miary -= new System.EventHandler(BindControls);
            tableFenteren.JeMiW.eventUpdate_Przel_jedn_miary -= new System.EventHandler(BindControls);
            tableFenteren.Przel2.eventUpdate_Przel_jedn_miary -= new System.EventHandler(BindControls);
            tableFenteren.Przel3.eventUpdate_Przel_jedn_miary -= new System.EventHandler(BindControls);
            tableFenteren.CenaEw.eventUpdate_Cena -= new System.EventHandler(BindControls);
            tableFenteren.CenaUm1.eventUpdate_Cena -= new System.EventHandler(BindControls);
            tableFenteren.CenaUm2.eventUpdate_Cena -= new System.EventHandler(BindControls);
            tableFenteren.MarzaH.eventUpdate_marza_upust_VAT -= new System.EventHandler(BindControls);
            tableFenteren.MarzaD.eventUpdate_marza_upust_VAT -= new System.EventHandler(BindControls);
            tableFenteren.StoVAT.eventUpdate_marza_upust_VAT -= new System.EventHandler(BindControls);
            tableFenteren.TarCel.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new System.EventHandler(BindControls);
            tableFenteren.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new System.EventHandler(BindControls);
            tableFenteren.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new System.EventHandler(BindControls);
            tableFenteren.Min.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenteren.Max.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenteren.SWW.eventUpdate_SWW -= new System.EventHandler(BindControls);
            tableFenteren.Operator.eventUpdate_Operator -= new System.EventHandler(BindControls);
            tableFenteren.eventUpdate_DzOtw -= new System.EventHandler(BindControls);
            tableFenteren.Rabat.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableFenteren.ProcOdch.eventUpdate_marza_upust_VAT -= new System.EventHandler(BindControls);
            tableFenteren.Norma.eventUpdate_NR_katalog_asortym -= new System.EventHandler(BindControls);
            tableFenteren.Gatunek.eventUpdate_NR_katalog_asortym -= new System.EventHandler(BindControls);
            tableFenteren.Bylaoper.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableFenteren.eventUpdate_KRST -= new System.EventHandler(BindControls);
            tableFenteren.eventUpdate_DSP -= new System.EventHandler(BindControls);
            tableFenteren.Num1.eventUpdate_Cena -= new System.EventHandler(BindControls);
            tableFenteren.Num2.eventUpdate_Cena -= new System.EventHandler(BindControls);
            tableFenteren.Num3.eventUpdate_Cena -= new System.EventHandler(BindControls);
            tableFenteren.eventUpdate_Opis1 -= new System.EventHandler(BindControls);
            tableFenteren.eventUpdate_Opis2 -= new System.EventHandler(BindControls);
            tableFenteren.ISO9000.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableFenteren.Log2.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableFenteren.Log3.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableFenteren.SyBranz.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
        }
        

        /// <summary>
        /// Called from both constructors. The 45 Register calls follow the column order in
        /// InitDatabase, so a new field needs a Register call here, an entry in the SetFields
        /// string, a Read call in DataInitialize and a line in both handler lists.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableFenteren.RegisterFenviVo(reflect);
            tableFenteren.RegisterWyrCen(reflect);
            tableFenteren.RegisterSyGrup(reflect);
            tableFenteren.RegisterSyKth(reflect);
            tableFenteren.RegisterNaMat(reflect);
            tableFenteren.RegisterOpis(reflect);
            tableFenteren.RegisterTyp(reflect);
            tableFenteren.RegisterRoAs(reflect);
            tableFenteren.RegisterKatal(reflect);
            tableFenteren.RegisterJemi1(reflect);
            tableFenteren.RegisterJemi2(reflect);
            tableFenteren.RegisterJemi3(reflect);
            tableFenteren.RegisterJeMiW(reflect);
            tableFenteren.RegisterPrzel2(reflect);
            tableFenteren.RegisterPrzel3(reflect);
            tableFenteren.RegisterCenaEw(reflect);
            tableFenteren.RegisterCenaUm1(reflect);
            tableFenteren.RegisterCenaUm2(reflect);
            tableFenteren.RegisterMarzaH(reflect);
            tableFenteren.RegisterMarzaD(reflect);
            tableFenteren.RegisterStoVAT(reflect);
            tableFenteren.RegisterTarCel(reflect);
            tableFenteren.RegisterCPA(reflect);
            tableFenteren.RegisterHSCN(reflect);
            tableFenteren.RegisterMin(reflect);
            tableFenteren.RegisterMax(reflect);
            tableFenteren.RegisterSWW(reflect);
            tableFenteren.RegisterOperator(reflect);
            tableFenteren.RegisterDzOtw(reflect);
            tableFenteren.RegisterRabat(reflect);
            tableFenteren.RegisterProcOdch(reflect);
            tableFenteren.RegisterNorma(reflect);
            tableFenteren.RegisterGatunek(reflect);
            tableFenteren.RegisterBylaoper(reflect);
            tableFenteren.RegisterKRST(reflect);
            tableFenteren.RegisterDSP(reflect);
            tableFenteren.RegisterNum1(reflect);
            tableFenteren.RegisterNum2(reflect);
            tableFenteren.RegisterNum3(reflect);
            tableFenteren.RegisterOpis1(reflect);
            tableFenteren.RegisterOpis2(reflect);
            tableFenteren.RegisterISO9000(reflect);
            tableFenteren.RegisterLog2(reflect);
            tableFenteren.RegisterLog3(reflect);
            tableFenteren.RegisterSyBranz(reflect);
        }
        
        
        /// <summary>
        /// RowLoadData calls this on both its success and failure paths, after the row's values
        /// have been loaded and bound.
        /// </summary>
        private void ResetDirty()
        {
  
            tableFenteren.ResetDirty();
 
        }
        
        
        /// <summary>
        /// Factory used by the caller; equivalent to the constructor that takes the caller.
        /// </summary>
        public static Import_Fenteren Provide(iImport_180_250 parentControl)
        {
            return new Import_Fenteren(parentControl);
        }
        
        
        /// <summary>
        /// Does nothing after the first call while IsActive stays false. Terminate also clears
        /// IsActive right after calling it.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
           
            executionControl.IsActive = false;
        }
        
        
        /// <summary>
        /// Clearing FinalizeRecord is what lets the next RowFinalize read a record. For example, at
        /// row 0 this sets it to false and RowFinalize sets it to true and reads. At row 1 it is
        /// reset to false, so RowFinalize reads again. Without this reset, every row after the
        /// first would skip the read.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            
            ProcessKeys(true);
        }
        
        
        /// <summary>
        /// The row body only drains pending keystrokes.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }


        /// <summary>
        /// The flag limits the text read to once per row. Terminate's call after the loop returns
        /// here immediately, because the last row's RowFinalize left the flag set.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            // One read per row. It happens before InitializeForm writes the table for that row.
            IOImport_Fenteren.Read(textDataImport_Fenteren_Import_Fenteren);
            
            ProcessKeys(true);
        }


        /// <summary>
        /// Rebuilds the data source from scratch. InitializeForm calls this once, and ProcessKeys
        /// calls it again on cancel or refresh before reloading row 0.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
           
            // The column names are spelled as stored and differ from the C# members in places:
            // MarżaH, MarżaD and HS/CN against MarzaH, MarzaD and HSCN. Keep the order aligned
            // with RegisterFields and DataInitialize.
            tableFenteren.SetFields("FenviVo,WyrCen,SyGrup,SyKth,NaMat,Opis,Typ,RoAs,Katal,Jemi1,Jemi2,Jemi3,JeMiW,Przel2,Przel3,CenaEw,CenaUm1,CenaUm2,MarżaH,MarżaD,StoVAT,TarCel,CPA,HS/CN,Min,Max,SWW,Operator,DzOtw,Rabat,ProcOdch,Norma,Gatunek,Bylaoper,KRST,DSP,Num1,Num2,Num3,Opis1,Opis2,ISO9000,Log2,Log3,SyBranz");
            tableFenteren.CreateTable();
          
            tableFenteren.SetWhereFilter("");       
            // A custom sort set on executionControl takes precedence. Otherwise the order comes
            // from tableFenteren.GetKey(1, true).
            tableFenteren.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort: tableFenteren.GetKey(1,true));
 
            DataSourcetableFenteren = tableFenteren.GetSource(); 
            
            // A null source is not an error here. DataInitialize reports it by returning false.
            if (DataSourcetableFenteren != null)
            {                        
                DataSourcetableFenteren.InitSource();
            }   
        }


        /// <summary>
        /// Wires the flow, init and terminate delegates into a fresh ExecutionControl, subscribes
        /// the update handlers, and opens the text input and layout. All of this happens before
        /// ShowDialog, so everything the loop in InitializeForm uses already exists.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('C', true, true, true, true);
           
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            
            RegisterUpdateHandlers();

            // The path comes from the caller's P_Sciezka with Strings.STrim applied.
            IOImport_Fenteren = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
            
            textDataImport_Fenteren_Import_Fenteren = new Report_Import_Fenteren_Import_Fenteren(this);

            executionControl.ShowDialog(this);
        }


        /// <summary>
        /// The IsTerminating flag makes re-entry harmless. Terminate calls CloseForm, Close raises
        /// OnClosed, and OnClosed calls Terminate again, which returns at this check.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            
            executionControl.IsTerminating = true;
            
            // Runs before handlers are removed and the input is closed, so a row still open gets
            // its record read. After a finished loop, the flag makes it a no-op.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;

            // Unsubscribes before the table identity is reset below, so that reset does not reach
            // BindControls.
            UnregisterUpdateHandlers();

            CloseForm();
            
            DataSourcetableFenteren = null;
            // Clears the record identity, as DataInitialize does before each row.
            tableFenteren.ResetIdentity();
            
            if (IOImport_Fenteren != null)
            {
               IOImport_Fenteren.Close(); 
            }
            IOImport_Fenteren = null;
            textDataImport_Fenteren_Import_Fenteren = null;
        }


        
        /// <summary>
        /// Setting IsOnClosed first tells CloseForm, reached through Terminate, not to call Close
        /// on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }


        /// <summary>
        /// Skips Close when the form is hidden or already inside OnClosed, which avoids a second
        /// close.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.Visible && !executionControl.IsOnClosed)
            {
                Close();
            }

        }


        /// <summary>
        /// Clicking the form background puts focus back on the current control while the task is
        /// active.
        /// </summary>
        private void Import_Fenteren_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }


        /// <summary>
        /// Returns true only when the row was initialised without error and Files.EOF does not
        /// report end. That true value is what keeps the loop in InitializeForm going. Binding is
        /// switched off while the row loads and keys stay disabled until the end.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            
            executionControl.BindControls = false;
            bool noError = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Checked after DataInitialize and before RowFinalize reads the text record for this
            // row.
            bool eof = Files.EOF(this, 0, 1);
            executionControl.BindControls = true;
            
            // BindControls runs twice: once while keys are still disabled and the row is dirty,
            // and again after ResetDirty and re-enabling keys.
            if (noError && !eof)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            
            ResetDirty();
            executionControl.DisableKeys = false;
            
            return false;
        }
        
        
        /// <summary>
        /// Loads row RowNumber into tableFenteren unless the mode is create. Handlers are removed
        /// for the whole load, so the update events raised while fields are filled do not reach
        /// BindControls. In create mode this method always returns true, so the loop then stops
        /// only on EOF or on Terminate.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
        
            UnregisterUpdateHandlers();
            
            // Outside create mode, the identity is reset before either early return, so a failed
            // load leaves no identity from the previous row.
            if (!executionControl.IsCreateMode)
            {
                tableFenteren.ResetIdentity();
                
                if (DataSourcetableFenteren == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableFenteren.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                
                // The row view is read once. Identity comes first, then every field in the
                // registered column order.
                DataRowView drv = DataSourcetableFenteren.ReadRow(RowNumber);
                
                tableFenteren.ReadIdentity(drv);
                tableFenteren.ReadFenviVo(drv);
                tableFenteren.ReadWyrCen(drv);
                tableFenteren.ReadSyGrup(drv);
                tableFenteren.ReadSyKth(drv);
                tableFenteren.ReadNaMat(drv);
                tableFenteren.ReadOpis(drv);
                tableFenteren.ReadTyp(drv);
                tableFenteren.ReadRoAs(drv);
                tableFenteren.ReadKatal(drv);
                tableFenteren.ReadJemi1(drv);
                tableFenteren.ReadJemi2(drv);
                tableFenteren.ReadJemi3(drv);
                tableFenteren.ReadJeMiW(drv);
                tableFenteren.ReadPrzel2(drv);
                tableFenteren.ReadPrzel3(drv);
                tableFenteren.ReadCenaEw(drv);
                tableFenteren.ReadCenaUm1(drv);
                tableFenteren.ReadCenaUm2(drv);
                tableFenteren.ReadMarzaH(drv);
                tableFenteren.ReadMarzaD(drv);
                tableFenteren.ReadStoVAT(drv);
                tableFenteren.ReadTarCel(drv);
                tableFenteren.ReadCPA(drv);
                tableFenteren.ReadHSCN(drv);
                tableFenteren.ReadMin(drv);
                tableFenteren.ReadMax(drv);
                tableFenteren.ReadSWW(drv);
                tableFenteren.ReadOperator(drv);
                tableFenteren.ReadDzOtw(drv);
                tableFenteren.ReadRabat(drv);
                tableFenteren.ReadProcOdch(drv);
                tableFenteren.ReadNorma(drv);
                tableFenteren.ReadGatunek(drv);
                tableFenteren.ReadBylaoper(drv);
                tableFenteren.ReadKRST(drv);
                tableFenteren.ReadDSP(drv);
                tableFenteren.ReadNum1(drv);
                tableFenteren.ReadNum2(drv);
                tableFenteren.ReadNum3(drv);
                tableFenteren.ReadOpis1(drv);
                tableFenteren.ReadOpis2(drv);
                tableFenteren.ReadISO9000(drv);
                tableFenteren.ReadLog2(drv);
                tableFenteren.ReadLog3(drv);
                tableFenteren.ReadSyBranz(drv);
            }
            else
            {
                // In create mode the record starts without identity; RowFinalize fills every field of the
                // layout from the text record.
                tableFenteren.ResetIdentity();
            }            
            
            RegisterUpdateHandlers();
            return true;
        }
        
        
        /// <summary>
        /// Drains the shared keyboard buffer one key per call and recurses until the buffer is
        /// empty or keys are refused. Each recognised event sets keyData to null, so later checks
        /// ignore it and at most one branch acts on a key. It returns true only when a next-field
        /// key moved focus and sendKeyBack is false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When keys are refused, the whole buffer is cleared rather than kept for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peek tests for a key without removing it. PoolKeyBuffer below takes it.
                string keyData = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyData))
                {
                    return false;
                }
                
                keyData = Keyboard.PoolKeyBuffer();
                // The main program gets the first chance at every key. If it handles the key, no
                // branch here does.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyData, this))
                {
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventClose))
                {
                    Terminate();
                    keyData = null;
                }

                // Cancel and refresh behave the same: the source is rebuilt and row 0 reloaded. If
                // row 0 cannot be loaded, the task terminates.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    keyData = null;
                }
                
                if (Keyboard.IsEventKey(keyData,EventDefs.EventExit))
                {
                    Terminate();
                    keyData = null;
                }

                if (Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    keyData = null;
                }
                
                // Focus moves back with a synthetic Shift+Tab only when the active control does
                // not use the key itself.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField))
                {        
                    if (!Keyboard.AcceptsKey(keyData, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    keyData = null;
                }

                // If the active control does not use the key and focus moves, the method returns
                // at once when sendKeyBack is false. The finally block still re-enables keys, but
                // the drain below is skipped.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(keyData, ActiveControl) && SelectNextControl(this.ActiveControl, true, true, true, true))
                    {
                        if (!sendKeyBack)
                        {
                            return true;
                        }
                    }
                    keyData = null;
                }
                // Keys not consumed above go to the global handler. Whatever it returns may be
                // sent back when sendKeyBack is true.
                keyData = GlobalEventHandler.HandleGlobalEvents(keyData);

                if (sendKeyBack && keyData != null)
                {
                    Keyboard.SendKeys(keyData);
                }
            }
            finally
            {
                // Keys are re-enabled on every exit, including the early returns inside try.
                executionControl.DisableKeys = false;
            }
            // The recursive call drains the rest of the buffer. Its result is discarded, so only a
            // key handled in this call can make the method return true.
            ProcessKeys(sendKeyBack);
            return false;
        }
        
        
        /// <summary>
        /// The import loop. For k = 0, 1, 2 and so on, it loads row k, runs the row steps (which
        /// read one text record), then writes the table according to the current mode. It stops at
        /// the first row that fails to load, then terminates and closes.
        /// </summary>
        private void InitializeForm()
        {
            // The control is pushed onto the form stack for the length of the loop and removed
            // after Terminate.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int k = 0; RowLoadData(k); k++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                // The three mode checks are independent if statements, not else branches. The
                // write for each row depends only on what executionControl reports.
                if (executionControl.IsCreateMode)
                {
                    tableFenteren.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableFenteren.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableFenteren.Delete();
                }
                // Runs once per record, after its write.
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);

            // Terminate has already closed and cleared the input, so this check sees null after a
            // normal end.
            if (IOImport_Fenteren != null)
            {
                IOImport_Fenteren.Close(); 
            }
            IOImport_Fenteren = null;
            textDataImport_Fenteren_Import_Fenteren = null;
            executionControl.IsActive = false;
            if (this.Visible)
            {
                Close();
            }
        }


        private void Import_Fenteren_Shown(object sender, System.EventArgs e)
        {
        }


        /// <summary>
        /// Flow callback given to executionControl in Run. Reaching the finalize park control,
        /// TabIndex 47, wraps focus to the first control. The inner call with tab index 0 does not
        /// match 47, so it returns true without further effect.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }


        /// <summary>
        /// KeyPreview is on, so the form sees keys before its controls. Each one is queued and the
        /// buffer drained without sending keys back.
        /// </summary>
        private void Import_Fenteren_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }


        /// <summary>
        /// Adapter that lets the table's update events call the parameterless BindControls.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }


        /// <summary>
        /// Shows the iteration counter from Runtime.IterCount in EditEmpty_Name. It returns early
        /// before Run, when executionControl is null, and during RowLoadData, which switches
        /// binding off.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }


            //Get iteration counter.
            Decimal Empty_Name =  (Decimal) Runtime.IterCount(this, 0)  ;
            
            //Field "Empty_Name".
            EditEmpty_Name.SetValueIfDifferent(Empty_Name);


            // Runs after the value is set, whether or not SetValueIfDifferent changed it.
            Runtime.UpdateActiveControl(this);        
        }
        
    
        /// <summary>
        /// Records the entered control and clears the status message only when focus actually moved
        /// to another control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }


        /// <summary>
        /// Hands the move from this editor to the newly active control to the execution flow, after
        /// updating the previous and current controls.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }


        /// <summary>
        /// The flow runs only the first time this park control is validated in a row of
        /// validations. The previous-control check stops a repeat from running it again.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (!(executionControl.PreviousControl == sender))
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }
        
        
        /// <summary>
        /// Keys marked to be ignored go straight to the base class. Any other key is queued first.
        /// The form reports it handled only when ProcessKeys returns true, which happens when focus
        /// moved to the next field.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg,Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg,keyData);
            }
            
            Keyboard.KeyPress(keyData);
            
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg,keyData);
        }


        /// <summary>
        /// Disposes the designer container when present, then the form itself.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Windows Form Designer generated code

        // <summary>
        // Required method for Designer support - do not modify
        // the contents of this method with the code editor.
        // </summary>
        private void InitializeComponent() {
            EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            LabelMelmero = new KMPRuntime.UI.WideLabel();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
                                                                    1410065407,
                                                                    2,
                                                                    0,
                                                                    0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
                                                                    0,
                                                                    0,
                                                                    0,
                                                                    0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelMelmero
            // 
            this.LabelMelmero.AllowBreak = true;
            this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
            this.LabelMelmero.Name = "LabelMelmero";
            this.LabelMelmero.Size = new System.Drawing.Size(42, 13);
            this.LabelMelmero.TabIndex = 0;
            this.LabelMelmero.TabStop = false;
            this.LabelMelmero.Text = "Melmero:";
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 47;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Import_Fenteren
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(200, 68);
            this.Controls.Add(this.LabelMelmero);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Import_Fenteren";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - Fenteren";
            this.Click += new System.EventHandler(this.Import_Fenteren_Click);
            this.Shown += new System.EventHandler(this.Import_Fenteren_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        
        /// <summary>
        /// Static caption placed to the left of the counter editor.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelMelmero;
        /// <summary>
        /// Off-screen park control at (-500, -500). It is passed to CanAcceptKeys and hidden in
        /// RowInitialize.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen park control. PerformGUI compares its TabIndex (47) to detect the end of the
        /// tab order.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Read-only, disabled, non-tab-stop editor that shows the counter set by BindControls.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        #endregion

    }
}
