/*
 * Shuttles a set of equipment selection values between the parent screen's record and its own
 * parent's shared variables, through a separate F4_F5 processing program. TaskInitialize clears
 * those shared variables first. When P_Modyf is set, it copies them from the parent's tableKaWyp,
 * then passes them to the processing program and copies the returned values back. Run pushes an
 * ExecutionControl onto FormStack, runs TaskInitialize and the row loop, then Terminate, and
 * removes the control. P_Modyf and v_pom are exposed by name through the FieldStack built in
 * RegisterFields.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat;
using EMat.AllPrograms;

namespace EMat.Kartoteka_wyposazenia_PROG
{
	public class F4_F5
{



	 /// <summary>
	 /// Format string passed to Language.Str and Language.ValBool when P_Modyf is converted to and
	 /// from text.
	 /// </summary>
	 const string format_P_Modyf = "X";
	 public virtual string FormatP_Modyf {get { return format_P_Modyf; }}
	public bool field_P_Modyf;
	/// <summary>
	/// The dirty flag is set and eventUpdate_P_Modyf is raised only when the new value differs from
	/// the stored one.
	/// </summary>
	public virtual bool P_Modyf {get { return field_P_Modyf; } set { if (field_P_Modyf != value) { field_P_Modyf = value; isDirty_P_Modyf = true; if (eventUpdate_P_Modyf!=null) eventUpdate_P_Modyf(this, null); } } }
	public virtual string P_Modyf_String {
		get { return Language.Str(P_Modyf,FormatP_Modyf); } 
		set { P_Modyf = Language.ValBool(value,FormatP_Modyf); } }
	public event EventHandler eventUpdate_P_Modyf;

	public bool isDirty_P_Modyf;

	 const string format_v_pom = "XXXXXXXXXXXXXXXXXXXX";
	 public virtual string Formatv_pom {get { return format_v_pom; }}
	/// <summary>
	/// The value is normalised to the 20-character format through ZeroStr before it is compared and
	/// stored.
	/// </summary>
	public string field_v_pom = Language.ZeroStr("",format_v_pom);
	/// <summary>
	/// The comparison uses the normalised value, so an assignment that normalises to the current
	/// content is not a change.
	/// </summary>
	public virtual string v_pom {get { return field_v_pom; } set { if (field_v_pom != Language.ZeroStr(value,format_v_pom)) { field_v_pom = Language.ZeroStr(value,format_v_pom); isDirty_v_pom = true; if (eventUpdate_v_pom!=null) eventUpdate_v_pom(this, null); } } }
	public event EventHandler eventUpdate_v_pom;

	public bool isDirty_v_pom;

	public ExecutionControl executionControl;
	public FieldStack reflect;

	[ParentProgram(false)]
	public Obsluga_wykazu parent;




	public IKartoteka_wypos_F4_F5_PROC ProgKartoteka_wypos_F4_F5_PROC;




	//-----------------------------------------------------------
	public F4_F5() { RegisterFields(); }
	
	public F4_F5(Obsluga_wykazu parentControl) { parent = parentControl; RegisterFields(); }
	
	
    private void RegisterFields()
		{
		reflect = new FieldStack(this,false);

		// Each registration supplies a name, a type, a getter, a setter that goes through the
		// property, a raw setter that writes the field without raising events or marking dirty,
		// and a dirty-flag reader.
		reflect.Register("P Modyf",null,typeof(bool),
			() => { return P_Modyf;},
			(val) => { P_Modyf = (bool)val;},
			(val) => { field_P_Modyf = (bool)val;},
			() => { return isDirty_P_Modyf;});

		reflect.Register("v pom",null,typeof(string),
			() => { return v_pom;},
			(val) => { v_pom = (string)val;},
			(val) => { field_v_pom = (string)val;},
			() => { return isDirty_v_pom;});

		}
	/// <summary>
	/// Called from RowLoadData on both return paths.
	/// </summary>
	void ResetDirty() 
		{
		isDirty_P_Modyf = false;
		isDirty_v_pom = false;
		}
			public static F4_F5 Provide(Obsluga_wykazu parentControl) { return new F4_F5(parentControl); }




	//-----------------------------------------------------------
	private void TaskInitialize()
		{
		
		// These are cleared before the P_Modyf test, so when P_Modyf is false the processing
		// program receives empty strings and a zero price marker.
		parent.parent.vp_SyGrup.SY_GR_asortymentu_Z = "";
		parent.parent.VP_FenviVo.SY_asortymentu_Z = "";
		parent.parent.VP_WyrCen.wyroznik_ceny_Z = 0;
		parent.parent.vp_NaMat.NZ_asortymentu = "";

		if ( P_Modyf )
			{
			parent.parent.vp_SyGrup.SY_GR_asortymentu_Z = parent.tableKaWyp.SyGrup.SY_GR_asortymentu_Z;
			parent.parent.VP_FenviVo.SY_asortymentu_Z = parent.tableKaWyp.FenviVo.SY_asortymentu_Z;
			parent.parent.VP_WyrCen.wyroznik_ceny_Z = parent.tableKaWyp.WyrCen.wyroznik_ceny_Z;
			parent.parent.vp_NaMat.NZ_asortymentu = parent.tableKaWyp.NaMat.NZ_asortymentu;
			}
		
		// Any earlier processing instance is terminated before a new one is provided, so only one
		// is kept in ProgKartoteka_wypos_F4_F5_PROC.
		if (ProgKartoteka_wypos_F4_F5_PROC != null) ProgKartoteka_wypos_F4_F5_PROC.Terminate();
		ProgKartoteka_wypos_F4_F5_PROC =ClassRepository.Repository.Provide<IKartoteka_wypos_F4_F5_PROC>(this);

		// The argument order must match the processing program's Run signature.
		ProgKartoteka_wypos_F4_F5_PROC.Run(parent.tableKaWyp.SyZak.SY_zakladu_Z,parent.tableKaWyp.SyStan.Konto_anal_,parent.tableKaWyp.SyMOd.Konto_anal_,parent.parent.VP_FenviVo.SY_asortymentu_Z,parent.parent.VP_WyrCen.wyroznik_ceny_Z,parent.parent.vp_SyGrup.SY_GR_asortymentu_Z,parent.parent.vp_NaMat.NZ_asortymentu,P_Modyf,true);


		// The returned values overwrite the inputs that were just passed in.
		parent.parent.VP_FenviVo.SY_asortymentu_Z = ProgKartoteka_wypos_F4_F5_PROC.RET_FenviVo.SY_asortymentu_Z;
		parent.parent.VP_WyrCen.wyroznik_ceny_Z = ProgKartoteka_wypos_F4_F5_PROC.RET_WyrCen.wyroznik_ceny_Z;
		parent.parent.vp_SyGrup.SY_GR_asortymentu_Z = ProgKartoteka_wypos_F4_F5_PROC.RET_SyGrup.SY_GR_asortymentu_Z;
		parent.parent.vp_NaMat.NZ_asortymentu = ProgKartoteka_wypos_F4_F5_PROC.RET_NaMat.NZ_asortymentu;
		
		// Assigned through the property, so a change raises eventUpdate_P_Modyf.
		P_Modyf = ProgKartoteka_wypos_F4_F5_PROC.RET_Ok;
		
		parent.parent.V_Modyfikacja = P_Modyf;
		}
	//-----------------------------------------------------------
	public virtual void Run() 
		{
		// The control stays on FormStack from before TaskInitialize until after Terminate.
		executionControl = new ExecutionControl('M',true,true,true,true);
		FormStack.Stack.Add(executionControl);
		TaskInitialize();
		for ( int RowNo=0; RowLoadData(RowNo); RowNo++ ) executionControl.ApplicationEvents();
		Terminate();
		FormStack.Stack.Remove(executionControl);
		}

	//-----------------------------------------------------------
	public virtual void Run(bool? ParamP_Modyf) 
		{
		// Writes the field directly, so no dirty flag or event is raised; a null argument keeps
		// the current value.
		if (ParamP_Modyf != null) field_P_Modyf = ParamP_Modyf.Value;
		Run();
		}
	//-----------------------------------------------------------
	public virtual void Terminate()
		{
					if (ProgKartoteka_wypos_F4_F5_PROC != null) ProgKartoteka_wypos_F4_F5_PROC.Terminate();
		}
	//-----------------------------------------------------------
	public virtual void CloseForm()
		{
							if (ProgKartoteka_wypos_F4_F5_PROC != null) ProgKartoteka_wypos_F4_F5_PROC.CloseForm();
		}


	//-----------------------------------------------------------
	public virtual bool RowLoadData(int RowNumber) 
		{
		// Keys stay disabled while the row loads and are enabled again on both return paths.
		executionControl.DisableKeys = true;
		bool return_value = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;

		bool afterTask = true;
		// afterTask starts true, so the || short-circuits and PoolEscKey is not called.
		afterTask = afterTask || Keyboard.PoolEscKey();
		// With afterTask true, this test fails and the method returns false, so Run's loop ends
		// after one call without running ApplicationEvents.
		if (return_value && (!afterTask))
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

	private bool DataInitialize(int RowNumber) 
		{

		return true;
		}
	//-----------------------------------------------------------
	public virtual bool ProcessKeys(bool sendKeyBack) 
		{



		return false;
		}
	}
}
