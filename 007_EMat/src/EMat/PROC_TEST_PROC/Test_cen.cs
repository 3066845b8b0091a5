/*
 * Checks a price held by the parent program against a price-control row looked up by the parent's
 * year and material, with the price-type key fixed at 0. Run prepares the table query, then loads
 * at most one row. DataInitialize binds the query parameters and either copies the found row's
 * bounds into tableKontrCenLink1 with v_jest true, or blanks them with v_jest false. RowInitialize
 * then writes the verdict into parent.PAR_Czy_Ok and, when the check fails and
 * parent.PAR_Komunikat is set, runs a message program showing the allowed range. The parent must
 * be supplied before Run, because both the lookup and the verdict read and write its fields.
 */
using System;
using LannoDex;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using EMat.AllPrograms;

namespace EMat.PROC_TEST_PROC
{
    public class Test_cen 
    {
        private const string format_v_jest = "X";
        /// <summary>
        /// Created afresh by each Run and kept on FormStack for the duration of the row loop;
        /// RowLoadData uses its CurrentDataRow to decide whether another row may be loaded.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Raw backing value: writing it directly skips the dirty flag and the update event that
        /// the v_jest setter raises.
        /// </summary>
        public bool field_v_jest;
        /// <summary>
        /// Set by any changing write through v_jest and cleared by ResetDirty after each load, so
        /// it marks only changes made since the last row load.
        /// </summary>
        public bool isDirty_v_jest; [ParentProgram(false, true)]
        public PROC_TEST_PROC parent;
    
        public Test_cen()
        {
            RegisterFields();
        }

        public Test_cen(PROC_TEST_PROC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        
        /// <summary>
        /// Obtained from the table in InitDatabase; while it is null, DataInitialize skips both the
        /// query and the row read.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource1tableKontrCen;
        public LannoDex.TableKontrCen tableKontrCenLink1 = new LannoDex.TableKontrCen();
        
        /// <summary>
        /// Created only in RowInitialize when a failed check must be reported; Terminate, CloseForm
        /// and ProcessKeys forward to it only once it exists.
        /// </summary>
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        
        public virtual string Formatv_jest
        {
            get { return "X"; }
            
        }
        public virtual bool v_jest
        {
            get
            {
                return field_v_jest;
            }
            set
            {
                // Assigning the current value is a no-op with no dirty flag and no event, so
                // re-reading an unchanged value does not mark the field as changed.
                if (field_v_jest != value)
                {
                    field_v_jest = value;
                    isDirty_v_jest = true;
                    
                if (updateHandler_v_jest != null) updateHandler_v_jest(this, null);
                }
                
            }
        }
        public virtual string v_jest_String
        {
        // Uses the same format constant that Formatv_jest returns.
        get { return Language.Str(v_jest, format_v_jest); }
        set { v_jest = Language.ValBool(value, format_v_jest, null, false); }
        }
        private System.EventHandler updateHandler_v_jest; public event System.EventHandler eventUpdate_v_jest
        {
            add { updateHandler_v_jest += value; }
            remove { updateHandler_v_jest -= value; }
        }
        
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // Registered with a getter, a setter through the property (which flags dirty and
            // raises the event), a raw setter that writes only the backing field, and the dirty
            // probe; the five table columns follow on the same stack.
            reflect.Register("v-jest", null, typeof(bool), () => v_jest, (val) => v_jest = (bool)val, (val) => field_v_jest = (bool)val, () => isDirty_v_jest);
            
            tableKontrCenLink1.RegisterRok( reflect);
            tableKontrCenLink1.RegisterFenviVo( reflect);
            tableKontrCenLink1.RegisterWyrCen( reflect);
            tableKontrCenLink1.RegisterNumeric_5( reflect);
            tableKontrCenLink1.RegisterNumeric_6( reflect);
        }
        
        /// <summary>
        /// Called after every row load, so values just read from the table, including the v_jest
        /// set in DataInitialize, do not count as changes.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_jest = false;
            
            tableKontrCenLink1.ResetDirty();
        }

        public static Test_cen Provide(PROC_TEST_PROC parentControl)
        {
            return new Test_cen(parentControl);
        }
        private void RowInitialize()
        {
            
            // Passes whenever no control row was found (v_jest false); otherwise it passes only if
            // the parent's price lies within Numeric_5..Numeric_6. For example, with bounds 10.00
            // and 20.00 a price of 25.00 gives false, while with no row any price gives true.
            parent.PAR_Czy_Ok = (v_jest && Numbers.IsInRange(parent.PAR_Cena.Cena, tableKontrCenLink1.Numeric_5.Cena, tableKontrCenLink1.Numeric_6.Cena)) || !v_jest;
            if (!parent.PAR_Czy_Ok && parent.PAR_Komunikat) {
                // The message program is fetched from the repository with this object as its owner
                // and kept in the field so Terminate can end it.
                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                // The message text ends with the lower and upper bounds, each formatted with
                // "#8.2C", trimmed and joined by a dash.
                ProgiKomunikat_Plus_zabezp_.Run("Cena spoza dopuszczalnego zakresu:&" + Strings.STrim( Language.Str(tableKontrCenLink1.Numeric_5.Cena, "#8.2C")) + "-" + Strings.STrim( Language.Str(tableKontrCenLink1.Numeric_6.Cena, "#8.2C")));
            }
            
        }
        
        private void InitDatabase()
        {
            // Limits the table to the five columns read in DataInitialize; the filter names the
            // parameters RokMin, FenviVoMin and WyrCenMin, which DataInitialize binds before each
            // reinit.
            tableKontrCenLink1.SetFields("Rok,FenviVo,WyrCen,Numeric_5,Numeric_6");
            tableKontrCenLink1.CreateTable();
            tableKontrCenLink1.SetWhereFilter(((("(Rok = @" + "RokMin") 
                        + (") AND (FenviVo = @" 
                        + ("FenviVoMin" 
                        + (") AND (WyrCen = @" 
                        + ("WyrCenMin" + ")")))))));
            // Ordering by key 1 decides which matching row becomes row 0, the only row
            // DataInitialize reads.
            tableKontrCenLink1.SetOrder(tableKontrCenLink1.GetKey(1, true));
            DataSource1tableKontrCen = tableKontrCenLink1.GetSource();
        }
        
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            
            InitDatabase();
        
            // After the first call CurrentDataRow becomes the row number 0, so the next call
            // returns false and the body runs at most once.
            for (int RowCounter = 0; RowLoadData(RowCounter); RowCounter++)
            {
                RowInitialize();
                
                // Each mode flag that is set writes the current table row back through Update.
                if (executionControl.IsCreateMode)
                {
                    
tableKontrCenLink1.Update();
                }
                
                if (executionControl.IsUpdateMode)
                {
                    
tableKontrCenLink1.Update();
                }
                
                if (executionControl.IsDeleteMode)
                {
                    
tableKontrCenLink1.Update();
                }
                
                executionControl.ApplicationEvents();
            }
            // Child programs are ended before this program's control leaves FormStack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        public virtual void Terminate()
        {
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
            
        }
        
        public virtual void CloseForm()
        {
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
        }
        
        /// <summary>
        /// Returns false without loading once a row has been loaded (CurrentDataRow not -1);
        /// otherwise it loads row RowNumber, records it as current and clears the dirty flags. Keys
        /// stay disabled during the load and are re-enabled on every exit path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
        
            if (executionControl.CurrentDataRow != -1)
            {
                if (true)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if (result)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
			
			// Clearing the identity first keeps a failed lookup from leaving the previous row's
			// identity in place.
			tableKontrCenLink1.ResetIdentity();
			if (DataSource1tableKontrCen != null)
			{
			// The year comes from the parent's parameter table and the material from PAR_FenviVo;
			// WyrCen is always 0 here.
			DataSource1tableKontrCen.AddQuery("RokMin", tableKontrCenLink1.PrepareRok(parent.tableParEmatLink7.Rok.Rok));
			// Min and Max receive the same value, so each key is matched exactly; only the Min
			// names appear in the filter.
			DataSource1tableKontrCen.AddQuery("RokMax", tableKontrCenLink1.PrepareRok(parent.tableParEmatLink7.Rok.Rok));
			DataSource1tableKontrCen.AddQuery("FenviVoMin", tableKontrCenLink1.PrepareFenviVo(parent.PAR_FenviVo.SY_asortymentu_Z));
			DataSource1tableKontrCen.AddQuery("FenviVoMax", tableKontrCenLink1.PrepareFenviVo(parent.PAR_FenviVo.SY_asortymentu_Z));
			DataSource1tableKontrCen.AddQuery("WyrCenMin", tableKontrCenLink1.PrepareWyrCen(0));
			DataSource1tableKontrCen.AddQuery("WyrCenMax", tableKontrCenLink1.PrepareWyrCen(0));
			// Reruns the query with the values just bound.
			DataSource1tableKontrCen.ReinitSource();
			}
			
			if (DataSource1tableKontrCen != null) {
			
					if (DataSource1tableKontrCen.HasRow(0))
					{
						DataRowView _row = DataSource1tableKontrCen.ReadRow(0);
						tableKontrCenLink1.ReadIdentity(_row);
						tableKontrCenLink1.ReadRok(_row);
						tableKontrCenLink1.ReadFenviVo(_row);
						tableKontrCenLink1.ReadWyrCen(_row);
						tableKontrCenLink1.ReadNumeric_5(_row);
						tableKontrCenLink1.ReadNumeric_6(_row);
						v_jest = true;
					}
					else
					{
						// With no matching row every column is zeroed or emptied and v_jest turns
						// false, so RowInitialize accepts any price.
						tableKontrCenLink1.ResetIdentity();
			tableKontrCenLink1.Rok.Rok = 0;
			tableKontrCenLink1.FenviVo.SY_asortymentu_Z = "";
			tableKontrCenLink1.WyrCen.wyroznik_ceny_Z = 0;
			tableKontrCenLink1.Numeric_5.Cena = 0M;
			tableKontrCenLink1.Numeric_6.Cena = 0M;
			v_jest = false;
					}
			}	return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            
            
            // Reports the key as unhandled whether or not the message program consumed it.
            return false;
        }
    
        
    }
}
