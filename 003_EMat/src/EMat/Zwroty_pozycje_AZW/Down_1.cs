/*
 * Finds a transaction row whose LpDow is above the parent's current line and passes that line
 * number upward. Run first checks the parent's account through the Jest_konto_PROC sub-program and
 * shows a message when the check fails. It then builds a filtered query on tabletranLink0 and
 * loads at most one row. RowInitialize copies the row's LpDow into the ancestor four parent levels
 * up and sets that ancestor's v_mod_1 and v_daj_tab flags. The key values come from that
 * ancestor's RET_* fields and the starting line from parent.tabletran, so parent must be set
 * before Run.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Database;
using LannoDex;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using EMat.AllPrograms;

namespace EMat.Zwroty_pozycje_AZW
{
public class Down_1
{
	/// <summary>
	/// Format passed to Language.Str and Language.ValBool when v_odp is read or written as text.
	/// </summary>
	private const string format_v_odp = "X";

	public KMPRuntime.Flow.ExecutionControl executionControl;
	public KMPRuntime.Lang.FieldStack reflect;

	/// <summary>
	/// Backing value of v_odp. The raw setter registered in RegisterFields writes here directly,
	/// which skips the dirty flag and the update event.
	/// </summary>
	public bool field_v_odp;
	/// <summary>
	/// Set by the v_odp setter on a real change and cleared by ResetDirty after each row load.
	/// </summary>
	public bool isDirty_v_odp;
	[ParentProgram(false,true)]
	public TRAN_ZW_Kto_1 parent ;
	//read
	private DataEngine DataSource0tabletran;
	/// <summary>
	/// Row buffer for the looked-up transaction. RegisterFields exposes its fields, InitDatabase
	/// configures its query, and DataInitialize fills it.
	/// </summary>
	public LannoDex.Tabletran tabletranLink0 = new LannoDex.Tabletran();
	public AllPrograms.IJest_konto_PROC ProgJest_konto_PROC;
	public AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
	public AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
	public AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
	public event EventHandler eventUpdate_v_odp;

	/// <summary>
	/// Leaves parent null. Run dereferences parent, so this instance cannot run until parent is
	/// assigned.
	/// </summary>
	public Down_1()
	{
		RegisterFields();
	}

	public Down_1(TRAN_ZW_Kto_1 parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}

	public virtual string Formatv_odp
	{
		get { return format_v_odp; }
	}

	public virtual bool v_odp
	{
		get { return field_v_odp; }
		set 
		{ 
			// Equal values are ignored, so assigning the current value again neither marks the
			// field dirty nor raises eventUpdate_v_odp.
			if (field_v_odp != value)
			{ 
				field_v_odp = value;
				isDirty_v_odp = true;
				if (this.eventUpdate_v_odp != null)
				{
					this.eventUpdate_v_odp(this, null);
				} 
			}
		}
	}

	/// <summary>
	/// Text view of v_odp. The setter goes through the v_odp property, so a parsed change is marked
	/// dirty and raises the event.
	/// </summary>
	public virtual string v_odp_String
	{
		get { return Language.Str(v_odp, format_v_odp); }
		set { v_odp = Language.ValBool(value, format_v_odp); }
	}


	/// <summary>
	/// Creates a fresh FieldStack for this instance and registers the seven table fields plus v_odp
	/// under the name "v-odp".
	/// </summary>
	private void RegisterFields()
	{
		
		reflect = new KMPRuntime.Lang.FieldStack(this);
      	
		tabletranLink0.RegisterRok(reflect);
		tabletranLink0.RegisterMies(reflect);
		tabletranLink0.RegisterSyZak(reflect);
		tabletranLink0.RegisterSyMag(reflect);
		tabletranLink0.RegisterSyDok(reflect);
		tabletranLink0.RegisterNrDok(reflect);
		tabletranLink0.RegisterLpDow(reflect);
		// The delegates are, in order: read, set through the property (dirty flag and event), set
		// only the backing field, and report the dirty flag.
		reflect.Register("v-odp", null, typeof(bool),
			delegate() 
			{ 
				return v_odp;
			},
			delegate(object val) 
			{ 
				v_odp = (bool) val;
			},
			delegate(object val) 
			{ 
				field_v_odp = (bool) val;
			},
			delegate() { return isDirty_v_odp; });
	}

	/// <summary>
	/// Clears dirty state on both v_odp and the table buffer, so a freshly loaded row starts out
	/// unchanged.
	/// </summary>
	private void ResetDirty()
	{
		isDirty_v_odp = false;
		tabletranLink0.ResetDirty();
	}

	public static Down_1 Provide(TRAN_ZW_Kto_1 parentControl)
	{
		Down_1 child = new Down_1(parentControl);
		return child;
	}

	/// <summary>
	/// Runs before InitDatabase. A failed account check only shows a message; Run still goes on to
	/// the row step.
	/// </summary>
	private void TaskInitialize()
	{

		ProgJest_konto_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IJest_konto_PROC>(this);
		// The account parts come from the parent's current transaction row. v_odp is passed in
		// here and then overwritten by RET_Wynik below.
		ProgJest_konto_PROC.Run(
			parent.tabletran.Konto1.Konto_synt_,       
			parent.tabletran.Konto2.Konto_subs_,       
			parent.tabletran.Konto3.Konto_anal_,       
			v_odp,       
			true);
		v_odp = (ProgJest_konto_PROC.RET_Wynik);
		if ((!v_odp))
		{

			// The message sub-program is provided only when the check fails; otherwise Terminate
			// and CloseForm skip it as null.
			ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IiKomunikat_Plus_zabezp_>(this);
			ProgiKomunikat_Plus_zabezp_.Run("Konto nie występuje w FK!");
		}
		return;
	}

	private void RowInitialize()
	{
		// Passes up the line number of the row found, or 0 when DataInitialize matched nothing.
		parent.parent.parent.parent.v_loc_LpDow.Nr_kolejny = tabletranLink0.LpDow.Nr_kolejny;
		parent.parent.parent.parent.v_mod_1 = true;
		parent.parent.parent.parent.v_daj_tab = true;

		// Hands KeyEsc twice to Keyboard.KeyPut once the ancestor's values are set.
		Keyboard.KeyPut(EventDefs.KeyEsc+EventDefs.KeyEsc);
		return;
	}

	/// <summary>
	/// Must run before the first RowLoadData, because DataInitialize does not query while
	/// DataSource0tabletran is still null.
	/// </summary>
	private void InitDatabase()
	{
		tabletranLink0.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow");  
		tabletranLink0.CreateTable();

		// Each key column must equal the ancestor's value, and LpDow must be at least LpDowMin.
		tabletranLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow >= @LpDowMin)");  
		// Sorts by key 1 with the flag true, where Up_1 passes false. DataInitialize reads only
		// row 0 of this order.
		tabletranLink0.SetOrder(tabletranLink0.GetKey(1, true));  

		DataSource0tabletran = tabletranLink0.GetSource();  
		return;
	} 

	public virtual void Run()
	{
		executionControl = new KMPRuntime.Flow.ExecutionControl ('M', true, true, true, true);
		KMPRuntime.Flow.FormStack.Stack.Add(executionControl);


		TaskInitialize();
		InitDatabase();

		// The body runs at most once. Entering with CurrentDataRow at -1, the call for i=0 loads a
		// row and sets it to 0; the call for i=1 then sees 0 and returns false.
		for (int i = 0; RowLoadData(i); i++)
		{
			RowInitialize();
			// Each mode flag that is set leads to the same Update call on the row buffer.
			if (executionControl.IsCreateMode)
			{
				tabletranLink0.Update();
			}
			if (executionControl.IsUpdateMode)
			{
				tabletranLink0.Update();
			}
			if (executionControl.IsDeleteMode)
			{
				tabletranLink0.Update();
			}
			executionControl.ApplicationEvents();
		}
		// Sub-programs are terminated before the ExecutionControl is removed from FormStack.
		Terminate();
		KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
	}

	/// <summary>
	/// Sub-programs that were never provided are null and skipped. This class assigns only the two
	/// in TaskInitialize.
	/// </summary>
	public virtual void Terminate()
	{
		if ((ProgJest_konto_PROC != null))
		{
			ProgJest_konto_PROC.Terminate();
		}
		if ((ProgiKomunikat_Plus_zabezp_ != null))
		{
			ProgiKomunikat_Plus_zabezp_.Terminate();
		}
		if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
		{
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
		}
		if ((ProgGrupy_Zdarzen_F5 != null))
		{
			ProgGrupy_Zdarzen_F5.Terminate();
		}
		return;
	}

	/// <summary>
	/// Uses the same null-guarded forwarding as Terminate, calling CloseForm instead.
	/// </summary>
	public virtual void CloseForm()
	{
		if ((ProgJest_konto_PROC != null))
		{
			ProgJest_konto_PROC.CloseForm();
		}
		if ((ProgiKomunikat_Plus_zabezp_ != null))
		{
			ProgiKomunikat_Plus_zabezp_.CloseForm();
		}
		if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
		{
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
		}
		if ((ProgGrupy_Zdarzen_F5 != null))
		{
			ProgGrupy_Zdarzen_F5.CloseForm();
		}
		return;
	} 

	/// <summary>
	/// Keys are disabled for the duration of the call and re-enabled on every return path.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;	//all keys problems
		bool isValidRecord;
		bool stop = true;
		// stop is always true, so any CurrentDataRow other than -1 returns false without querying.
		if(executionControl.CurrentDataRow != -1)
		{
			if(stop)
			{
				executionControl.DisableKeys = false;	//all keys problems
				return false;
			}
		}
		// DataInitialize always returns true, so a first load returns true even when no row
		// matched.
		isValidRecord = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (isValidRecord)
		{
			ResetDirty();
			executionControl.DisableKeys = false;	//all keys problems
			return true;
		}
		ResetDirty();
		executionControl.DisableKeys = false;	//all keys problems
		return false;
	}

	/// <summary>
	/// Rebinds every query parameter from the ancestors before reading, so the lookup uses their
	/// current values.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		tabletranLink0.ResetIdentity();
		if (DataSource0tabletran != null)
		{
			DataSource0tabletran.AddQuery("RokMin", tabletranLink0.PrepareRok(parent.parent.parent.parent.RET_Rok_Z.Rok));
			DataSource0tabletran.AddQuery("RokMax", tabletranLink0.PrepareRok(parent.parent.parent.parent.RET_Rok_Z.Rok));
			DataSource0tabletran.AddQuery("MiesMin", tabletranLink0.PrepareMies(parent.parent.parent.parent.RET_Mc_Z.Miesiac));
			DataSource0tabletran.AddQuery("MiesMax", tabletranLink0.PrepareMies(parent.parent.parent.parent.RET_Mc_Z.Miesiac));
			DataSource0tabletran.AddQuery("SyZakMin", tabletranLink0.PrepareSyZak(parent.parent.parent.parent.RET_Zakl_Z.SY_zakladu_Z));
			DataSource0tabletran.AddQuery("SyZakMax", tabletranLink0.PrepareSyZak(parent.parent.parent.parent.RET_Zakl_Z.SY_zakladu_Z));
			DataSource0tabletran.AddQuery("SyMagMin", tabletranLink0.PrepareSyMag(parent.parent.parent.parent.RET_Mag_Z.SY_magazynu_Z));
			DataSource0tabletran.AddQuery("SyMagMax", tabletranLink0.PrepareSyMag(parent.parent.parent.parent.RET_Mag_Z.SY_magazynu_Z));
			DataSource0tabletran.AddQuery("SyDokMin", tabletranLink0.PrepareSyDok(parent.parent.parent.parent.RET_SyDok_Z.SY_dokumentu_Z));
			DataSource0tabletran.AddQuery("SyDokMax", tabletranLink0.PrepareSyDok(parent.parent.parent.parent.RET_SyDok_Z.SY_dokumentu_Z));
			DataSource0tabletran.AddQuery("NrDokMin", tabletranLink0.PrepareNrDok(parent.parent.parent.parent.RET_NrDok_Z.NR_dokumentu));
			DataSource0tabletran.AddQuery("NrDokMax", tabletranLink0.PrepareNrDok(parent.parent.parent.parent.RET_NrDok_Z.NR_dokumentu));
			DataSource0tabletran.AddQuery("LpDowMin", tabletranLink0.PrepareLpDow(parent.tabletran.LpDow.Nr_kolejny + 1));
			DataSource0tabletran.ReinitSource();
		}
		if (DataSource0tabletran != null)
		{
			if (DataSource0tabletran.HasRow(0 ))
			{
				// Only the first row of the sorted result is used.
				DataRowView row = DataSource0tabletran.ReadRow(0);
				tabletranLink0.ReadIdentity(row);
				tabletranLink0.ReadRok(row);
				tabletranLink0.ReadMies(row);
				tabletranLink0.ReadSyZak(row);
				tabletranLink0.ReadSyMag(row);
				tabletranLink0.ReadSyDok(row);
				tabletranLink0.ReadNrDok(row);
				tabletranLink0.ReadLpDow(row);

			}
			else
			{ 
				// With no match, the identity is cleared and every key field is set to zero or
				// empty, so RowInitialize passes 0 upward.
				tabletranLink0.ResetIdentity();
				tabletranLink0.Rok.Rok = 0; 
				tabletranLink0.Mies = 0; 
				tabletranLink0.SyZak.SY_zakladu_Z = 0; 
				tabletranLink0.SyMag.SY_magazynu_Z = 0; 
				tabletranLink0.SyDok.SY_dokumentu_Z = ""; 
				tabletranLink0.NrDok.NR_dokumentu = 0; 
				tabletranLink0.LpDow.Nr_kolejny = 0; 
			}
		}
		return true;
	}

	/// <summary>
	/// Results of the forwarded calls are ignored, and the method always returns false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		if ((ProgJest_konto_PROC != null))
		{
			ProgJest_konto_PROC.ProcessKeys(sendKeyBack);
		}
		if ((ProgiKomunikat_Plus_zabezp_ != null))
		{
			ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
		}
		if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
		{
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
		}
		if ((ProgGrupy_Zdarzen_F5 != null))
		{
			ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
		}
		return
false	
;
	}

}
}
