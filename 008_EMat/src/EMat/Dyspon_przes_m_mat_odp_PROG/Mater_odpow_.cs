/*
 * Looks up one row of the linked tableSMod table, using a plant key and an account key taken from
 * the parent program, and copies that row's SyMOd account back into the parent. The boolean
 * parameter PAR_Wyd decides which parent values act as keys: ve_ZakW and ve_StnW when true,
 * ve_ZakP and ve_StnP when false. It also decides which parent field receives the result: ve_MOdW
 * or ve_ModP. Run sets up the query in InitDatabase and then drives the lookup through
 * RowLoadData, DataInitialize and RowInitialize. While the update handler is registered, every
 * real change of PAR_Wyd repeats the lookup through the rtn event.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Dyspon_przes_m_mat_odp_PROG
{
	public class Mater_odpow_
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		
		public KMPRuntime.Lang.FieldStack reflect;
		
		// PARAM
		private const string format_PAR_Wyd = "X";
		public  bool field_PAR_Wyd	 = false;
		/// <summary>
		/// Set only by the PAR_Wyd setter when the value actually changes, and cleared by
		/// ResetDirty after each row load. The raw setter registered in RegisterFields and
		/// Run(bool?) both leave it untouched.
		/// </summary>
		public  bool isDirty_PAR_Wyd = false;
		
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Dyspon_przes_m_mat_odp_PROG parent;
		
		public LannoDex.TableSMod tableSModLink3 = new LannoDex.TableSMod();
		/// <summary>
		/// Stays null until InitDatabase runs, and both lookup methods skip all query work while it
		/// is null.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource3tableSMod;
		
		public Mater_odpow_()                                         { RegisterFields(); }
		public Mater_odpow_(Dyspon_przes_m_mat_odp_PROG parentControl){ parent = parentControl; RegisterFields(); }
		
		//------------------------------------------------------
		//	(?) Param
		//------------------------------------------------------
		
		public virtual string FormatPAR_Wyd { get { return format_PAR_Wyd; } }
		
		public virtual bool PAR_Wyd
		{
			get { return field_PAR_Wyd; }
			set
			{
				// Assigning the current value again does nothing, so it neither marks the field
				// dirty nor raises rtn.
				if(field_PAR_Wyd != value)
				{
					field_PAR_Wyd = value;
					isDirty_PAR_Wyd = true;
					// Raised with null event args; while handlers are registered, Update_PAR_Wyd
					// is among the subscribers and reloads the linked row.
					if(rtn != null) { rtn(this,null); }
				}
			}
		}
		
		public virtual string PAR_Wyd_String
		{
			get { return KMPRuntime.Lang.Language.Str(this.PAR_Wyd, format_PAR_Wyd); }
			// Both directions convert through Language using the fixed format stored in
			// format_PAR_Wyd.
			set { this.PAR_Wyd = KMPRuntime.Lang.Language.ValBool(value, format_PAR_Wyd); }
		}
		
		//------------------------------------------------------
		
		private event System.EventHandler rtn;
		
		/// <summary>
		/// Exposes the private rtn event, so outside code can subscribe next to Update_PAR_Wyd.
		/// </summary>
		public event System.EventHandler eventUpdate_PAR_Wyd
		{
		    add    { rtn += value; }
		    remove { rtn -= value; }
		}
		
		//------------------------------------------------------
		
		private void Update_PAR_Wyd(object sender, System.EventArgs e)
		{
			LoadTableRow3tableSMod();
		}
		
		//------------------------------------------------------
		//	Load Link Data
		//------------------------------------------------------
		
		private void LoadTableRow3tableSMod()
		{
			if(DataSource3tableSMod != null)
			{
				// The Min and Max parameters of each key receive the same value, so the range
				// covers one key. For example, with PAR_Wyd true the plant key comes from ve_ZakW
				// and the account key comes from ve_StnW.
				DataSource3tableSMod.AddQuery("SyZakMin",  tableSModLink3.PrepareSyZak((PAR_Wyd ? parent.ve_ZakW.SY_zakladu_Z : parent.ve_ZakP.SY_zakladu_Z) ) );
				DataSource3tableSMod.AddQuery("SyZakMax",  tableSModLink3.PrepareSyZak((PAR_Wyd ? parent.ve_ZakW.SY_zakladu_Z : parent.ve_ZakP.SY_zakladu_Z) ) );
				DataSource3tableSMod.AddQuery("SyStanMin", tableSModLink3.PrepareSyStan((PAR_Wyd ? parent.ve_StnW.Konto_anal_ : parent.ve_StnP.Konto_anal_)  ) );
				DataSource3tableSMod.AddQuery("SyStanMax", tableSModLink3.PrepareSyStan((PAR_Wyd ? parent.ve_StnW.Konto_anal_ : parent.ve_StnP.Konto_anal_)  ) );
				
				DataSource3tableSMod.ReinitSource();
			}
			
			if(DataSource3tableSMod != null)
			{
				// Only the first matching row is read. With no match, the identity is reset and
				// all three key fields are set to 0, so RowInitialize then copies 0 into the
				// parent.
				if(DataSource3tableSMod.HasRow(0))
				{
					System.Data.DataRowView dataRow  = DataSource3tableSMod.ReadRow(0);

					tableSModLink3.ReadIdentity(dataRow);
					tableSModLink3.ReadSyZak(dataRow);
					tableSModLink3.ReadSyStan(dataRow);
					tableSModLink3.ReadSyMOd(dataRow);
				}
				else
				{
					tableSModLink3.ResetIdentity();
					tableSModLink3.SyZak.SY_zakladu_Z = 0;
					tableSModLink3.SyStan.Konto_anal_ = 0;
					tableSModLink3.SyMOd.Konto_anal_ = 0;
				}
			}
		}
		
		//------------------------------------------------------
		
		private void RegisterUpdateHandlers()
		{
			// Each call adds one more subscription, so every registration must be paired with
			// UnregisterUpdateHandlers to keep a single handler.
			rtn += new System.EventHandler(Update_PAR_Wyd);
		}
		
		private void UnregisterUpdateHandlers()
		{
			rtn -= new System.EventHandler(Update_PAR_Wyd);
		}
		
		private void RegisterFields()
		{
			// Register fields
			reflect = new KMPRuntime.Lang.FieldStack(this);
			
			// The delegates are, in order: a getter; a setter through the property, which marks
			// the field dirty and raises rtn; a raw setter that writes the field directly; and a
			// dirty probe.
			reflect.Register("PAR Wyd?", null, typeof(bool),
			    () => { return PAR_Wyd; },
			    val => { PAR_Wyd = (bool)val; },
			    val => { field_PAR_Wyd = (bool)val; },
			    () => { return isDirty_PAR_Wyd; }
			);
			
			tableSModLink3.RegisterSyZak (reflect);
			tableSModLink3.RegisterSyStan(reflect);
			tableSModLink3.RegisterSyMOd (reflect);
		}
		
		//------------------------------------------------------
		
		private void ResetDirty()
		{
			isDirty_PAR_Wyd = false;
			
			tableSModLink3.ResetDirty();
		}
		
		//------------------------------------------------------
		//	Methods
		//------------------------------------------------------

		public static Mater_odpow_ Provide(Dyspon_przes_m_mat_odp_PROG parentControl)
		{
			// The parent must be set, because both lookups dereference parent's ve_ fields.
			Mater_odpow_ x = new Mater_odpow_(parentControl);
			return x;
		}
			//------------------------------------------------------
			
			private void RowInitialize()
			{
				// Sends the looked-up SyMOd account to ve_MOdW when PAR_Wyd is true and to ve_ModP
				// when it is false.
				if(PAR_Wyd)  { parent.ve_MOdW.Konto_anal_ = tableSModLink3.SyMOd.Konto_anal_; }
				if(!PAR_Wyd) { parent.ve_ModP.Konto_anal_ = tableSModLink3.SyMOd.Konto_anal_; }
			}
			
			//------------------------------------------------------
			
		    private void InitDatabase()
		    {
				tableSModLink3.SetFields("SyZak,SyStan,SyMOd"); // SELECT

				tableSModLink3.CreateTable();                   // FROM

		     	// The filter refers only to the Min parameters added in the lookup methods.
		     	tableSModLink3.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)"); // WHERE

		     	tableSModLink3.SetOrder(tableSModLink3.GetKey(1, true));
		     	
				DataSource3tableSMod     = tableSModLink3.GetSource();
		    }
		    
			//------------------------------------------------------

		public virtual void Run()
		{
			// A new control is created on every Run, kept on FormStack while rows are processed,
			// and removed after Terminate.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			
			// Handlers are registered before InitDatabase, so a PAR_Wyd change in between reaches
			// a null source and loads nothing.
			for(int RowIndex = 0; RowLoadData(RowIndex); RowIndex++)   // ROWS LOOP
			{
				RowInitialize();
				
				// Create mode
				if(executionControl.IsCreateMode)
				{
					// The create, update and delete modes all save the linked row the same way.
					tableSModLink3.Update();
				}
				
				// Update mode
				if(executionControl.IsUpdateMode)
				{
					tableSModLink3.Update();
				}
				
				// Delete mode
				if(executionControl.IsDeleteMode)
				{
					tableSModLink3.Update();
				}
				
				executionControl.ApplicationEvents();
			} // ROWS LOOP
			
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Run(bool? ParamPAR_Wyd)
		{
			// Writes the field directly, bypassing the setter, so no dirty flag and no event.
			// Passing null keeps the current value.
			if(ParamPAR_Wyd != null)  { field_PAR_Wyd = (bool) ParamPAR_Wyd; }
			
			Run();
		}
		
		public virtual void Terminate()
		{
			UnregisterUpdateHandlers();
		}
		
		public virtual void CloseForm()
		{
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool dataLoaded;
			
			// End of data check
			if(executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			
			// Initialize row
			dataLoaded = DataInitialize(RowNumber);
			// After the first load, CurrentDataRow holds that row number. The next call therefore
			// stops at the end-of-data check unless the value is set back to -1.
			executionControl.CurrentDataRow = RowNumber;
			
			// Check row status
			if(dataLoaded)
			{
				// Clears dirty flags, so later changes are measured against the freshly loaded
				// row.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		private bool DataInitialize(int RowNumber)
		{
			// Keeps the PAR_Wyd handler detached while the lookup runs and reattaches it once at
			// the end.
			UnregisterUpdateHandlers();
			tableSModLink3.ResetIdentity();
			
			// Link
			if(DataSource3tableSMod != null)
			{
				
				DataSource3tableSMod.AddQuery("SyZakMin",  tableSModLink3.PrepareSyZak((PAR_Wyd ? parent.ve_ZakW.SY_zakladu_Z : parent.ve_ZakP.SY_zakladu_Z) ) );
				DataSource3tableSMod.AddQuery("SyZakMax",  tableSModLink3.PrepareSyZak((PAR_Wyd ? parent.ve_ZakW.SY_zakladu_Z : parent.ve_ZakP.SY_zakladu_Z) ) );
				DataSource3tableSMod.AddQuery("SyStanMin", tableSModLink3.PrepareSyStan((PAR_Wyd ? parent.ve_StnW.Konto_anal_ : parent.ve_StnP.Konto_anal_)  ) );
				DataSource3tableSMod.AddQuery("SyStanMax", tableSModLink3.PrepareSyStan((PAR_Wyd ? parent.ve_StnW.Konto_anal_ : parent.ve_StnP.Konto_anal_)  ) );
				
				DataSource3tableSMod.ReinitSource();
			}
			
			// Lookup row
			if(DataSource3tableSMod != null)
			{
				if(DataSource3tableSMod.HasRow(0))
				{
					System.Data.DataRowView dataRow  = DataSource3tableSMod.ReadRow(0);
					tableSModLink3.ReadIdentity(dataRow);
					tableSModLink3.ReadSyZak(dataRow);
					tableSModLink3.ReadSyStan(dataRow);
					tableSModLink3.ReadSyMOd(dataRow);
				}
				else
				{
					tableSModLink3.ResetIdentity();
					tableSModLink3.SyZak.SY_zakladu_Z = 0;
					tableSModLink3.SyStan.Konto_anal_ = 0;
					tableSModLink3.SyMOd.Konto_anal_ = 0;
				}
			}
			
			RegisterUpdateHandlers();
			// Reports success whether or not a matching row was found.
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Reports that no key was handled.
			return false;
		}
	}
}
