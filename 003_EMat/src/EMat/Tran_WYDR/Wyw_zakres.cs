/*
 * Runs a range-selection component for parent.parent and writes its results back into that
 * object's range fields. Run creates an ExecutionControl and loops through RowLoadData, which lets
 * the loop body run at most once. It stops as soon as CurrentDataRow is no longer -1, and it sets
 * CurrentDataRow to the row number after loading. RowInitialize passes the current PAR_ and P_
 * bounds of parent.parent to IZakres_PROC.Run and copies each matching RET_ value back.
 * PAR_O_co_pytac is stored here in a 30-character format with a dirty flag and a change event, but
 * it is not passed to the range component.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using EMat;
using EMat.AllPrograms;
using LannoDex;
using ProgressBarStyle = System.Windows.Forms.ProgressBarStyle;
using KMPRuntime.Attribute;

namespace EMat.Tran_WYDR
{
	 public class Wyw_zakres  //TRFV2
			
	{   
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Format given to Language.ZeroStr for every value of PAR_O_co_pytac: at field
		/// initialisation, in the setter and in the Run overload.
		/// </summary>
		private const string format_PAR_O_co_pytac = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		
		#region Component Definition
		
		public string field_PAR_O_co_pytac = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); //TRFMODELP
		/// <summary>
		/// Set by the setter only when the normalised value differs; cleared by ResetDirty after
		/// each row load.
		/// </summary>
		public bool isDirty_PAR_O_co_pytac;
		
		[ParentProgram(false, true)]
		public Online parent;
		
		/// <summary>
		/// Replaced on each RowInitialize and kept so Terminate, CloseForm and ProcessKeys can
		/// forward to the latest instance.
		/// </summary>
		public IZakres_PROC ProgZakres_PROC;
		
		/// <summary>
		/// Handler list behind eventUpdate_PAR_O_co_pytac, called from the setter after a real
		/// change.
		/// </summary>
		private EventHandler alys;
		
		#endregion
		
		#region Constructor
		
		public Wyw_zakres()
		{
			RegisterFields();
		}
		 
		public Wyw_zakres(Online parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		#endregion
		
		#region Properties
		
		public virtual string FormatPAR_O_co_pytac {
			get {
				return format_PAR_O_co_pytac;
			}			
		}
		
		public virtual string PAR_O_co_pytac {
			get {
				return field_PAR_O_co_pytac;
			}
			// The comparison is made after normalising, so assigning a value that formats to the
			// current one neither marks the field dirty nor raises the event.
			set {
				var val = Language.ZeroStr(value, format_PAR_O_co_pytac);
				if(field_PAR_O_co_pytac!=val)
				{
					field_PAR_O_co_pytac = val;
					isDirty_PAR_O_co_pytac = true;
					if((object)alys!=null) { alys(this, (EventArgs) null); }
				}
			}
		}
		public event EventHandler eventUpdate_PAR_O_co_pytac {
			add {
				alys += value;
			}
			remove {
				alys = (EventHandler)System.Delegate.Remove(alys, value);
			}
		}
		
		#endregion
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// Registers the parameter under the name PAR O co pytac with four delegates: a getter,
			// a setter through the property, a raw writer that skips the dirty flag and the event,
			// and a dirty-flag reader.
			reflect.Register("PAR O co pytac", null, typeof(string), delegate { return PAR_O_co_pytac; }, val => {PAR_O_co_pytac = (string) val;}, val => {field_PAR_O_co_pytac = (string) val;}, delegate { return isDirty_PAR_O_co_pytac; });
		}
		private void ResetDirty()
		{
			isDirty_PAR_O_co_pytac = false;
		}
		
		public static Wyw_zakres Provide(Online parentControl)
		{
			Wyw_zakres inst = new Wyw_zakres(parentControl);
			
			return inst;
		}
		
		
		
		// Methods
		private void RowInitialize()
		{
			// Ends any earlier instance before a new one is provided, so only one range component
			// is live at a time.
			if(ProgZakres_PROC!=null) {ProgZakres_PROC.Terminate();}
			ProgZakres_PROC = Repository.Provide<IZakres_PROC>(this);
			
			// Passes the current bounds of parent.parent in from/to pairs, so the component starts
			// from the existing range; the literal false and true arguments are the same on every
			// call.
			ProgZakres_PROC.Run(false, parent.parent.PAR_Rok_od.Rok, parent.parent.PAR_Rok_do.Rok, parent.parent.PAR_Mc_od.Miesiac, parent.parent.PAR_Mc_do.Miesiac, parent.parent.PAR_Zakl_od.SY_zakladu_Z, parent.parent.PAR_Zakl_do.SY_zakladu_Z, parent.parent.PAR_Mag_Od.SY_magazynu_Z, parent.parent.PAR_Mag_do.SY_magazynu_Z, parent.parent.PAR_SyDok_od.SY_dokumentu_Z, parent.parent.PAR_SyDok_do.SY_dokumentu_Z, parent.parent.PAR_NrDok_od.NR_dokumentu, parent.parent.PAR_NrDok_do.NR_dokumentu, parent.parent.PAR_Potw, parent.parent.PAR_Akc, parent.parent.PAR_Przek, parent.parent.PAR_Asort_od, parent.parent.PAR_Asort_do, true, parent.parent.P_W_Edycji, parent.parent.P_DzWyst_Od.Data, parent.parent.P_DzWyst_Do.Data, parent.parent.P_DzReal_Od.Data, parent.parent.P_DzReal_Do.Data, parent.parent.P_DzSyst_Od.Data, parent.parent.P_DzSyst_Do.Data, parent.parent.P_Zlec_Od.Zlecenie_Z, parent.parent.P_Zlec_Do.Zlecenie_Z);
			
			// Copies every returned bound back in the same order as the arguments, overwriting the
			// range of parent.parent with the component's results.
			parent.parent.PAR_Rok_od.Rok = ProgZakres_PROC.RET_Rok_Od.Rok;
			parent.parent.PAR_Rok_do.Rok = ProgZakres_PROC.RET_Rok_Do.Rok;
			parent.parent.PAR_Mc_od.Miesiac = ProgZakres_PROC.RET_Mc_Od.Miesiac;
			parent.parent.PAR_Mc_do.Miesiac = ProgZakres_PROC.RET_Mc_Do.Miesiac;
			parent.parent.PAR_Zakl_od.SY_zakladu_Z = ProgZakres_PROC.RET_Zaklad_Od.SY_zakladu_Z;
			parent.parent.PAR_Zakl_do.SY_zakladu_Z = ProgZakres_PROC.RET_Zaklad_Do.SY_zakladu_Z;
			parent.parent.PAR_Mag_Od.SY_magazynu_Z = ProgZakres_PROC.RET_Magazyn_Od.SY_magazynu_Z;
			parent.parent.PAR_Mag_do.SY_magazynu_Z = ProgZakres_PROC.RET_Magazyn_Do.SY_magazynu_Z;
			parent.parent.PAR_SyDok_od.SY_dokumentu_Z = ProgZakres_PROC.RET_SyDok_Od.SY_dokumentu_Z;
			parent.parent.PAR_SyDok_do.SY_dokumentu_Z = ProgZakres_PROC.RET_SyDok_Do.SY_dokumentu_Z;
			parent.parent.PAR_NrDok_od.NR_dokumentu = ProgZakres_PROC.RET_NrDok_Od.NR_dokumentu;
			parent.parent.PAR_NrDok_do.NR_dokumentu = ProgZakres_PROC.RET_NrDok_Do.NR_dokumentu;
			parent.parent.PAR_Potw = ProgZakres_PROC.RET_Potwierdzone;
			parent.parent.PAR_Akc = ProgZakres_PROC.RET_Zaakcept;
			parent.parent.PAR_Przek = ProgZakres_PROC.RET_Przekazane;
			parent.parent.PAR_Asort_od = ProgZakres_PROC.RET_Asort_od;
			parent.parent.PAR_Asort_do = ProgZakres_PROC.RET_Asort_do;
			parent.parent.P_W_Edycji = ProgZakres_PROC.RET_W_Edycji;
			parent.parent.P_DzWyst_Od.Data = ProgZakres_PROC.RET_DzWyst_od.Data;
			parent.parent.P_DzWyst_Do.Data = ProgZakres_PROC.RET_DzWyst_do.Data;
			parent.parent.P_DzReal_Od.Data = ProgZakres_PROC.RET_DzReal_od.Data;
			parent.parent.P_DzReal_Do.Data = ProgZakres_PROC.RET_DzReal_do.Data;
			parent.parent.P_DzSyst_Od.Data = ProgZakres_PROC.RET_DzSyst_od.Data;
			parent.parent.P_DzSyst_Do.Data = ProgZakres_PROC.RET_DzSyst_do.Data;
			parent.parent.P_Zlec_Od.Zlecenie_Z = ProgZakres_PROC.RET_Zlec_od.Zlecenie_Z;
			parent.parent.P_Zlec_Do.Zlecenie_Z = ProgZakres_PROC.RET_Zlec_do.Zlecenie_Z;
		}
		
		
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true /*withUpdate*/, true /*canF10*/, true /*canF6*/, true /*canF7*/);
			FormStack.Stack.Add(executionControl);
			
			// The body runs at most once, because of the CurrentDataRow check in RowLoadData.
			for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			
			
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Run(
			String ParamPAR_O_co_pytac)
		{
			
			// Writes the field directly, so no dirty flag is set and no event handler is called
			// before Run starts.
			field_PAR_O_co_pytac = Language.ZeroStr(ParamPAR_O_co_pytac, FormatPAR_O_co_pytac); //TRFPAR
			
			Run();
		}
		
		public virtual void Terminate()
		{
			
			if(ProgZakres_PROC!=null) { ProgZakres_PROC.Terminate();}
		}
		public virtual void CloseForm()
		{
			if(ProgZakres_PROC!=null) { ProgZakres_PROC.CloseForm();}
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			
			bool result = false;
			bool endProcessing = false;
			{
				// Any value other than -1 ends the loop; after the first load CurrentDataRow holds
				// 0, so the second call returns false here.
				if(executionControl.CurrentDataRow != -1)
				{
					endProcessing = true;
					if(endProcessing)
					{
						executionControl.DisableKeys = false;
						return false;
					}
				}
			}
			
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			if(result)
			{
				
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
		/// <summary>
		/// Loads nothing and always succeeds, so whether the body runs depends only on
		/// CurrentDataRow.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			
			
			
			return true;
		}
		
		/// <summary>
		/// Forwards keys to the range component when one exists; always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(ProgZakres_PROC!=null) {ProgZakres_PROC.ProcessKeys(sendKeyBack);}
			
			return false;
		}
		
	}
}
