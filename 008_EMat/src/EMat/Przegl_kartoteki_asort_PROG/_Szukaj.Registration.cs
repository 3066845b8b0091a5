/*
 * Wires the fields of a search dialog into a runtime field registry, tracks which of them have
 * changed, and on finishing turns whichever search criterion was filled in into a numeric key and
 * criterion values on the grandparent form. RegisterFields builds the FieldStack held in reflect
 * from the form's own values, its sub-records and twelve table links. ResetDirty and IsDirty walk
 * that same set of dirty flags. TaskInitialize loads the item-code picture. TaskFinalize chooses
 * v_Klucz, may run a registry-number lookup subtask, and, when v_bylo_ok is set, writes the
 * criteria to parent.parent and queues an Esc key. RowFinalize writes the table links back in
 * update or create mode.
 */
namespace EMat.Przegl_kartoteki_asort_PROG
{
	#region USINGS
	using System;
	using System.Windows.Forms;
	
	using KMPRuntime;
	using KMPRuntime.Lang;
	using KMPRuntime.Data;
	using KMPRuntime.Flow;
	using KMPName = EMat.AllPrograms;
	using KMPOwner = EMat.Przegl_kartoteki_asort_PROG;
	#endregion USINGS
	
	public partial class _Szukaj : Form
	{
		/// <summary>
		/// Detaches change handlers. Per-criterion Update_ve_* handlers come off the sub-records,
		/// and BindControls comes off the form's own events, the table-link columns and the parent
		/// form's event.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// The item-code value is the one own field with a dedicated handler; the other own
			// fields only trigger BindControls further down.
			eventUpdate_ve_FenviVo -= Update_ve_FenviVo;
			ve_SyGrup.eventUpdate_SY_GR_asortymentu_Z -= Update_ve_SyGrup;
			ve_NaMat.eventUpdate_NZ_asortymentu -= Update_ve_NaMat;
			ve_SWW.eventUpdate_SWW -= Update_ve_SWW;
			ve_CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z -= Update_ve_CPA;
			ve_HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z -= Update_ve_HSCN;
			ve_RoAs.eventUpdate_SY_RD_asortymentu_Z -= Update_ve_RoAs;
			// From here on, every event listed only rebinds the controls, so a change in any of
			// these values has no effect beyond refreshing the display once the handlers are
			// attached.
			eventUpdate_ve_NrCas -= BindControls;
			eventUpdate_v_pic_FenviVo -= BindControls;
			eventUpdate_v_Klucz -= BindControls;
			// Links 12, 16, 21, 26, 31, 53, 58 and 63 each expose an item-code record and a
			// price-marker record, and both are detached. Links 37 to 49 expose a single criterion
			// record each.
			tableFenterenLink12.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableFenterenLink12.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			tableFenterenLink16.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableFenterenLink16.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			tableFenterenLink21.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
			tableFenterenLink21.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableFenterenLink21.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			tableFenterenLink26.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
			tableFenterenLink26.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableFenterenLink26.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			tableFenterenLink31.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
			tableFenterenLink31.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableFenterenLink31.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			tableFenterenLink37.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
			tableFenterenLink41.SWW.eventUpdate_SWW -= BindControls;
			tableFenterenLink45.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z -= BindControls;
			tableFenterenLink49.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z -= BindControls;
			tableFenterenLink53.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
			tableFenterenLink53.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableFenterenLink53.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			tableFenterenLink58.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
			tableFenterenLink58.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableFenterenLink58.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			tableFenterenLink63.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
			tableFenterenLink63.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableFenterenLink63.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			eventUpdate_v_jest_Grp -= BindControls;
			eventUpdate_v_jest_GrpPlusMat -= BindControls;
			eventUpdate_v_jest_GrpPlusMatPlusCen -= BindControls;
			eventUpdate_v_jest_Mat -= BindControls;
			eventUpdate_v_jest_MatPlusCen -= BindControls;
			eventUpdate_v_jest_NaMat -= BindControls;
			eventUpdate_v_jest_SWW -= BindControls;
			eventUpdate_v_jest_CPA -= BindControls;
			eventUpdate_v_jest_HSCN -= BindControls;
			eventUpdate_v_jest_RoAs -= BindControls;
			eventUpdate_v_jest_RoAsPlusMat -= BindControls;
			eventUpdate_v_jest_RoAsPlusMatPlusCen -= BindControls;
			eventUpdate_v_Jest_CAS -= BindControls;
			eventUpdate_v_kl_ok -= BindControls;
			eventUpdate_v_bylo_ok -= BindControls;
			// This handler hangs on the parent form's event, so parent must still be set when this
			// runs or the line throws.
			parent.eventUpdate_v_pom_PIC_Fenvivo -= BindControls;
		}
		
		
		
		/// <summary>
		/// Registers each field with the stack under a display name with its type and four
		/// delegates. The getter reads the property and the first setter assigns through the
		/// property, so the property's own logic runs. The second setter writes the field_ backing
		/// variable directly, and the last delegate reads the dirty flag. Sub-records and table
		/// links add their own columns to the same stack.
		/// </summary>
		private void RegisterFields()
		{
			// A fresh stack is created on every call, so registrations are held only by the stack
			// built in the latest call.
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			reflect.Register("ve FenviVo",null,typeof(String),
				delegate { return ve_FenviVo; },
				delegate(object val) { ve_FenviVo=(String)val; },
				delegate(object val) { field_ve_FenviVo=(String)val; },
				delegate() { return isDirty_ve_FenviVo; });
			// The sub-records register under exact display names, and some of them contain a dash
			// or a slash ("ve-CPA", "ve HS/CN"). Lookups by name must use these strings as
			// written.
			data_ve_SyGrup.Register(reflect,"ve SyGrup");
			data_ve_NaMat.Register(reflect,"ve NaMat");
			data_ve_SWW.Register(reflect,"ve SWW");
			data_ve_CPA.Register(reflect,"ve-CPA");
			data_ve_HSCN.Register(reflect,"ve HS/CN");
			data_ve_RoAs.Register(reflect,"ve RoAs");
			reflect.Register("ve NrCas",null,typeof(String),
				delegate { return ve_NrCas; },
				delegate(object val) { ve_NrCas=(String)val; },
				delegate(object val) { field_ve_NrCas=(String)val; },
				delegate() { return isDirty_ve_NrCas; });
			reflect.Register("v pic FenviVo",null,typeof(String),
				delegate { return v_pic_FenviVo; },
				delegate(object val) { v_pic_FenviVo=(String)val; },
				delegate(object val) { field_v_pic_FenviVo=(String)val; },
				delegate() { return isDirty_v_pic_FenviVo; });
			// v Klucz is the only int registered here. It holds the search key chosen in
			// TaskFinalize, 0 for none and 1 to 7 for a criterion.
			reflect.Register("v Klucz",null,typeof(int),
				delegate { return v_Klucz; },
				delegate(object val) { v_Klucz=(int)val; },
				delegate(object val) { field_v_Klucz=(int)val; },
				delegate() { return isDirty_v_Klucz; });
			// The table-link columns are registered in the same link order used by ResetDirty,
			// IsDirty and RowFinalize.
			tableFenterenLink12.RegisterFenviVo(reflect);
			tableFenterenLink12.RegisterWyrCen(reflect);
			tableFenterenLink16.RegisterFenviVo(reflect);
			tableFenterenLink16.RegisterWyrCen(reflect);
			tableFenterenLink21.RegisterSyGrup(reflect);
			tableFenterenLink21.RegisterFenviVo(reflect);
			tableFenterenLink21.RegisterWyrCen(reflect);
			tableFenterenLink26.RegisterSyGrup(reflect);
			tableFenterenLink26.RegisterFenviVo(reflect);
			tableFenterenLink26.RegisterWyrCen(reflect);
			tableFenterenLink31.RegisterSyGrup(reflect);
			tableFenterenLink31.RegisterFenviVo(reflect);
			tableFenterenLink31.RegisterWyrCen(reflect);
			tableFenterenLink37.RegisterNaMat(reflect);
			tableFenterenLink41.RegisterSWW(reflect);
			tableFenterenLink45.RegisterCPA(reflect);
			tableFenterenLink49.RegisterHSCN(reflect);
			tableFenterenLink53.RegisterRoAs(reflect);
			tableFenterenLink53.RegisterFenviVo(reflect);
			tableFenterenLink53.RegisterWyrCen(reflect);
			tableFenterenLink58.RegisterRoAs(reflect);
			tableFenterenLink58.RegisterFenviVo(reflect);
			tableFenterenLink58.RegisterWyrCen(reflect);
			tableFenterenLink63.RegisterRoAs(reflect);
			tableFenterenLink63.RegisterFenviVo(reflect);
			tableFenterenLink63.RegisterWyrCen(reflect);
			// The v-jest flags enable each criterion, and the "+Mat" and "+Mat+Cen" variants also
			// enable copying the item code and the price marker in TaskFinalize.
			reflect.Register("v-jest Grp",null,typeof(bool),
				delegate { return v_jest_Grp; },
				delegate(object val) { v_jest_Grp=(bool)val; },
				delegate(object val) { field_v_jest_Grp=(bool)val; },
				delegate() { return isDirty_v_jest_Grp; });
			reflect.Register("v-jest Grp+Mat",null,typeof(bool),
				delegate { return v_jest_GrpPlusMat; },
				delegate(object val) { v_jest_GrpPlusMat=(bool)val; },
				delegate(object val) { field_v_jest_GrpPlusMat=(bool)val; },
				delegate() { return isDirty_v_jest_GrpPlusMat; });
			reflect.Register("v-jest Grp+Mat+Cen",null,typeof(bool),
				delegate { return v_jest_GrpPlusMatPlusCen; },
				delegate(object val) { v_jest_GrpPlusMatPlusCen=(bool)val; },
				delegate(object val) { field_v_jest_GrpPlusMatPlusCen=(bool)val; },
				delegate() { return isDirty_v_jest_GrpPlusMatPlusCen; });
			reflect.Register("v-jest Mat",null,typeof(bool),
				delegate { return v_jest_Mat; },
				delegate(object val) { v_jest_Mat=(bool)val; },
				delegate(object val) { field_v_jest_Mat=(bool)val; },
				delegate() { return isDirty_v_jest_Mat; });
			reflect.Register("v-jest Mat+Cen",null,typeof(bool),
				delegate { return v_jest_MatPlusCen; },
				delegate(object val) { v_jest_MatPlusCen=(bool)val; },
				delegate(object val) { field_v_jest_MatPlusCen=(bool)val; },
				delegate() { return isDirty_v_jest_MatPlusCen; });
			reflect.Register("v-jest NaMat",null,typeof(bool),
				delegate { return v_jest_NaMat; },
				delegate(object val) { v_jest_NaMat=(bool)val; },
				delegate(object val) { field_v_jest_NaMat=(bool)val; },
				delegate() { return isDirty_v_jest_NaMat; });
			reflect.Register("v-jest SWW",null,typeof(bool),
				delegate { return v_jest_SWW; },
				delegate(object val) { v_jest_SWW=(bool)val; },
				delegate(object val) { field_v_jest_SWW=(bool)val; },
				delegate() { return isDirty_v_jest_SWW; });
			reflect.Register("v-jest CPA",null,typeof(bool),
				delegate { return v_jest_CPA; },
				delegate(object val) { v_jest_CPA=(bool)val; },
				delegate(object val) { field_v_jest_CPA=(bool)val; },
				delegate() { return isDirty_v_jest_CPA; });
			reflect.Register("v-jest HS/CN",null,typeof(bool),
				delegate { return v_jest_HSCN; },
				delegate(object val) { v_jest_HSCN=(bool)val; },
				delegate(object val) { field_v_jest_HSCN=(bool)val; },
				delegate() { return isDirty_v_jest_HSCN; });
			reflect.Register("v-jest RoAs",null,typeof(bool),
				delegate { return v_jest_RoAs; },
				delegate(object val) { v_jest_RoAs=(bool)val; },
				delegate(object val) { field_v_jest_RoAs=(bool)val; },
				delegate() { return isDirty_v_jest_RoAs; });
			reflect.Register("v-jest RoAs+Mat",null,typeof(bool),
				delegate { return v_jest_RoAsPlusMat; },
				delegate(object val) { v_jest_RoAsPlusMat=(bool)val; },
				delegate(object val) { field_v_jest_RoAsPlusMat=(bool)val; },
				delegate() { return isDirty_v_jest_RoAsPlusMat; });
			reflect.Register("v-jest RoAs+Mat+Cen",null,typeof(bool),
				delegate { return v_jest_RoAsPlusMatPlusCen; },
				delegate(object val) { v_jest_RoAsPlusMatPlusCen=(bool)val; },
				delegate(object val) { field_v_jest_RoAsPlusMatPlusCen=(bool)val; },
				delegate() { return isDirty_v_jest_RoAsPlusMatPlusCen; });
			reflect.Register("v-Jest CAS",null,typeof(bool),
				delegate { return v_Jest_CAS; },
				delegate(object val) { v_Jest_CAS=(bool)val; },
				delegate(object val) { field_v_Jest_CAS=(bool)val; },
				delegate() { return isDirty_v_Jest_CAS; });
			// Unlike the neighbouring v- flags, "v-kl ok" is typed String. Both setters cast with
			// (String), so a bool passed through the stack would throw InvalidCastException.
			reflect.Register("v-kl ok",null,typeof(String),
				delegate { return v_kl_ok; },
				delegate(object val) { v_kl_ok=(String)val; },
				delegate(object val) { field_v_kl_ok=(String)val; },
				delegate() { return isDirty_v_kl_ok; });
			reflect.Register("v-bylo ok",null,typeof(bool),
				delegate { return v_bylo_ok; },
				delegate(object val) { v_bylo_ok=(bool)val; },
				delegate(object val) { field_v_bylo_ok=(bool)val; },
				delegate() { return isDirty_v_bylo_ok; });
		}
		
		/// <summary>
		/// Clears the same flags that IsDirty reads, in the same order: the own flags, the
		/// sub-record flags and then each table link. Straight after this call IsDirty returns
		/// false until some field marks itself dirty again.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_ve_FenviVo=false;
			ve_SyGrup.isDirty_SY_GR_asortymentu_Z=false;
			ve_NaMat.isDirty_NZ_asortymentu=false;
			ve_SWW.isDirty_SWW=false;
			ve_CPA.isDirty_TAR_CEL_CPA_HSCN_Z=false;
			ve_HSCN.isDirty_TAR_CEL_CPA_HSCN_Z=false;
			ve_RoAs.isDirty_SY_RD_asortymentu_Z=false;
			isDirty_ve_NrCas=false;
			isDirty_v_pic_FenviVo=false;
			isDirty_v_Klucz=false;
			isDirty_v_jest_Grp=false;
			isDirty_v_jest_GrpPlusMat=false;
			isDirty_v_jest_GrpPlusMatPlusCen=false;
			isDirty_v_jest_Mat=false;
			isDirty_v_jest_MatPlusCen=false;
			isDirty_v_jest_NaMat=false;
			isDirty_v_jest_SWW=false;
			isDirty_v_jest_CPA=false;
			isDirty_v_jest_HSCN=false;
			isDirty_v_jest_RoAs=false;
			isDirty_v_jest_RoAsPlusMat=false;
			isDirty_v_jest_RoAsPlusMatPlusCen=false;
			isDirty_v_Jest_CAS=false;
			isDirty_v_kl_ok=false;
			isDirty_v_bylo_ok=false;
			tableFenterenLink12.ResetDirty();
			tableFenterenLink16.ResetDirty();
			tableFenterenLink21.ResetDirty();
			tableFenterenLink26.ResetDirty();
			tableFenterenLink31.ResetDirty();
			tableFenterenLink37.ResetDirty();
			tableFenterenLink41.ResetDirty();
			tableFenterenLink45.ResetDirty();
			tableFenterenLink49.ResetDirty();
			tableFenterenLink53.ResetDirty();
			tableFenterenLink58.ResetDirty();
			tableFenterenLink63.ResetDirty();
		}
		
		/// <summary>
		/// Folds every flag into e with ||. Once e is true, short-circuiting skips the rest, so
		/// later tableFenterenLinkNN.IsDirty() calls are not made at all. For example, if
		/// isDirty_ve_NrCas is true, none of the twelve link checks run.
		/// </summary>
		private bool IsDirty()
		{
			bool e=false;
			e=e || isDirty_ve_FenviVo;
			e=e || ve_SyGrup.isDirty_SY_GR_asortymentu_Z;
			e=e || ve_NaMat.isDirty_NZ_asortymentu;
			e=e || ve_SWW.isDirty_SWW;
			e=e || ve_CPA.isDirty_TAR_CEL_CPA_HSCN_Z;
			e=e || ve_HSCN.isDirty_TAR_CEL_CPA_HSCN_Z;
			e=e || ve_RoAs.isDirty_SY_RD_asortymentu_Z;
			e=e || isDirty_ve_NrCas;
			e=e || isDirty_v_pic_FenviVo;
			e=e || isDirty_v_Klucz;
			e=e || isDirty_v_jest_Grp;
			e=e || isDirty_v_jest_GrpPlusMat;
			e=e || isDirty_v_jest_GrpPlusMatPlusCen;
			e=e || isDirty_v_jest_Mat;
			e=e || isDirty_v_jest_MatPlusCen;
			e=e || isDirty_v_jest_NaMat;
			e=e || isDirty_v_jest_SWW;
			e=e || isDirty_v_jest_CPA;
			e=e || isDirty_v_jest_HSCN;
			e=e || isDirty_v_jest_RoAs;
			e=e || isDirty_v_jest_RoAsPlusMat;
			e=e || isDirty_v_jest_RoAsPlusMatPlusCen;
			e=e || isDirty_v_Jest_CAS;
			e=e || isDirty_v_kl_ok;
			e=e || isDirty_v_bylo_ok;
			e=e || tableFenterenLink12.IsDirty();
			e=e || tableFenterenLink16.IsDirty();
			e=e || tableFenterenLink21.IsDirty();
			e=e || tableFenterenLink26.IsDirty();
			e=e || tableFenterenLink31.IsDirty();
			e=e || tableFenterenLink37.IsDirty();
			e=e || tableFenterenLink41.IsDirty();
			e=e || tableFenterenLink45.IsDirty();
			e=e || tableFenterenLink49.IsDirty();
			e=e || tableFenterenLink53.IsDirty();
			e=e || tableFenterenLink58.IsDirty();
			e=e || tableFenterenLink63.IsDirty();
			return e;
		}
		
		
		
		/// <summary>
		/// The dialog is created with the list-handling control as its parent. TaskFinalize reaches
		/// two levels up through parent.parent to write the chosen criteria.
		/// </summary>
		public static _Szukaj Provide(_Obsluga_wykazu parentControl)
		{
			return (new _Szukaj(parentControl));
		}
		
		/// <summary>
		/// Binding is switched off while the picture for the item code is fetched and key events
		/// are handled. This stops the controls rebinding on a half-set v_pic_FenviVo. Binding is
		/// turned back on afterwards.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			ProgDaj_picture_asortymentu_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<KMPName.IDaj_picture_asortymentu_PROC>(this);
			// Run receives the current v_pic_FenviVo, and the result read from PAR_ret_picture
			// then overwrites it.
			ProgDaj_picture_asortymentu_PROC.Run(v_pic_FenviVo);
			v_pic_FenviVo = ProgDaj_picture_asortymentu_PROC.PAR_ret_picture;
			ProcessKeys(true);
			executionControl.BindControls = true;
		}
		
		public virtual void TaskFinalize()
		{
			// The last step below sets IsActive to false, so a second call returns here and does
			// nothing.
			if(!executionControl.IsActive)
			{
			  return;
			}
			v_Klucz = (Language.ObjCompare(Strings.STrim(ve_RoAs.SY_RD_asortymentu_Z), "") > 0 && v_jest_RoAs ? 7 : (Language.ObjCompare(Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z), "") > 0 && v_jest_Grp ? 1 : (Language.ObjCompare(Strings.STrim(ve_FenviVo), "") > 0 && v_jest_Mat ? 2 : (Language.ObjCompare(Strings.STrim(ve_NaMat.NZ_asortymentu), "") > 0 && v_jest_NaMat ? 3 : (Language.ObjCompare(Strings.STrim(ve_SWW.SWW), "") > 0 && v_jest_SWW ? 4 : (Language.ObjCompare(Strings.STrim(ve_CPA.TAR_CEL_CPA_HSCN_Z), "") > 0 && v_jest_CPA ? 5 : (Language.ObjCompare(Strings.STrim(ve_HSCN.TAR_CEL_CPA_HSCN_Z), "") > 0 && v_jest_HSCN ? 6 : 0)))))));
			// The registry-number lookup runs only when no other criterion produced a key and
			// ve_NrCas is not blank after trimming.
			if(v_Klucz == 0 && ! Strings.StrEquals(Strings.STrim(ve_NrCas),""))
			{
				// Any earlier lookup subtask is terminated before a new one is provided, so only
				// one is live at a time.
				if(TaskSzuk_CAS != null) TaskSzuk_CAS.Terminate();
				TaskSzuk_CAS = Szuk_CAS.Provide(this);
				TaskSzuk_CAS.Run();
				ProcessKeys(true);
				if(v_Jest_CAS)
				{
					// A registry number that was found is treated as an item-code search (key 2).
					// The list is then filtered through VP_FenviVo rather than by the registry
					// number itself.
					v_Klucz = 2;
				}
			}
			// Only a confirmed dialog (v_bylo_ok) with a non-zero key changes the grandparent.
			// Otherwise nothing is written and no Esc is queued, but IsActive is still cleared at
			// the end.
			if(v_bylo_ok && v_Klucz > 0)
			{
				// The later tests read parent.parent.v_Klucz rather than the local field, so they
				// rely on this assignment coming first.
				parent.parent.v_Klucz = v_Klucz;
				// When a registry number was searched, VP_FenviVo is left as it stands rather than
				// cleared. A value already placed there for that search survives the reset below.
				if(Strings.StrEquals(Strings.STrim(ve_NrCas),""))
				{
					parent.parent.VP_FenviVo.SY_asortymentu_Z = "";
				}
				// Every criterion on the grandparent is reset before the chosen one is filled in,
				// so a filter left from an earlier search cannot combine with the new one.
				parent.parent.VP_WyrCen.wyroznik_ceny_Z = 0;
				parent.parent.vp_NaMat.NZ_asortymentu = "";
				parent.parent.vp_SyGrup.SY_GR_asortymentu_Z = "";
				parent.parent.vp_Sww.SWW = "";
				parent.parent.vp_CPA.TAR_CEL_CPA_HSCN_Z = "";
				parent.parent.vp_HSCN.TAR_CEL_CPA_HSCN_Z = "";
				parent.parent.vp_RoAs.SY_RD_asortymentu_Z = "";
				// The item code is copied for group, item-code or product-line searches only when
				// the matching "+Mat" flag is set. It is cut to the first DFenviVo characters and
				// trimmed. For example, with DFenviVo = 6, "ABC123-07" becomes "ABC123".
				if(parent.parent.v_Klucz == 1 && v_jest_GrpPlusMat || (parent.parent.v_Klucz == 2 && v_jest_Mat || (parent.parent.v_Klucz == 7 && v_jest_RoAsPlusMat)))
				{
					// LeftSubstring takes DFenviVo characters from table link 18 on the
					// grandparent, and STrim then drops the surrounding spaces.
					parent.parent.VP_FenviVo.SY_asortymentu_Z = Strings.STrim(Strings.LeftSubstring(ve_FenviVo, parent.parent.tableParEmatLink18.DFenviVo));
				}
				// The two characters right after the item code are parsed as the price marker.
				// With DFenviVo = 6 they are positions 7 and 8, so "ABC123-07" yields Val("-0")
				// rather than 7. This depends on the text actually placed in ve_FenviVo.
				if(parent.parent.v_Klucz == 1 && v_jest_GrpPlusMatPlusCen || (parent.parent.v_Klucz == 2 && v_jest_MatPlusCen || (parent.parent.v_Klucz == 7 && v_jest_RoAsPlusMatPlusCen)))
				{
					// The two-character slice is converted by Val with the "##" pattern and cast
					// to int. It is written only when the "+Cen" flag matching the key is set.
					parent.parent.VP_WyrCen.wyroznik_ceny_Z = (int)Language.Val(Strings.SSubstring(ve_FenviVo, parent.parent.tableParEmatLink18.DFenviVo + 1, 2),"##");
				}
				if(parent.parent.v_Klucz == 3 && v_jest_NaMat)
				{
					// Each of the following blocks copies exactly one trimmed criterion, and only
					// when both the key and its enable flag match. Key 1 can therefore fill the
					// group together with the item code and price marker above.
					parent.parent.vp_NaMat.NZ_asortymentu = Strings.STrim(ve_NaMat.NZ_asortymentu);
				}
				if(parent.parent.v_Klucz == 1 && v_jest_Grp)
				{
					parent.parent.vp_SyGrup.SY_GR_asortymentu_Z = Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z);
				}
				if(parent.parent.v_Klucz == 4 && v_jest_SWW)
				{
					parent.parent.vp_Sww.SWW = Strings.STrim(ve_SWW.SWW);
				}
				if(parent.parent.v_Klucz == 5 && v_jest_CPA)
				{
					parent.parent.vp_CPA.TAR_CEL_CPA_HSCN_Z = Strings.STrim(ve_CPA.TAR_CEL_CPA_HSCN_Z);
				}
				if(parent.parent.v_Klucz == 6 && v_jest_HSCN)
				{
					parent.parent.vp_HSCN.TAR_CEL_CPA_HSCN_Z = Strings.STrim(ve_HSCN.TAR_CEL_CPA_HSCN_Z);
				}
				if(parent.parent.v_Klucz == 7 && v_jest_RoAs)
				{
					parent.parent.vp_RoAs.SY_RD_asortymentu_Z = Strings.STrim(ve_RoAs.SY_RD_asortymentu_Z);
				}
				// V_Modyfikacja is set on the grandparent to mark that its search criteria
				// changed.
				parent.parent.V_Modyfikacja = true;
				// The Esc key is put into the keyboard queue last, after all the criteria are in
				// place.
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
			executionControl.IsActive=false;
		}
		
		public virtual void RowInitialize()
		{
			// Each row starts with recordInitControl hidden and FinalizeRecord cleared, which
			// allows RowFinalize to run for this row.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		public virtual void RowFinalize()
		{
			// The flag is set before any work is done, so a re-entrant or repeated call for the
			// same row returns at once.
			if(executionControl.FinalizeRecord)
			{
			  return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			// Update mode and create mode write the twelve table links the same way and in the
			// same order.
			if(executionControl.IsUpdateMode)
			{
				tableFenterenLink12.Update();
				tableFenterenLink16.Update();
				tableFenterenLink21.Update();
				tableFenterenLink26.Update();
				tableFenterenLink31.Update();
				tableFenterenLink37.Update();
				tableFenterenLink41.Update();
				tableFenterenLink45.Update();
				tableFenterenLink49.Update();
				tableFenterenLink53.Update();
				tableFenterenLink58.Update();
				tableFenterenLink63.Update();
			}
			if(executionControl.IsCreateMode)
			{
				tableFenterenLink12.Update();
				tableFenterenLink16.Update();
				tableFenterenLink21.Update();
				tableFenterenLink26.Update();
				tableFenterenLink31.Update();
				tableFenterenLink37.Update();
				tableFenterenLink41.Update();
				tableFenterenLink45.Update();
				tableFenterenLink49.Update();
				tableFenterenLink53.Update();
				tableFenterenLink58.Update();
				tableFenterenLink63.Update();
			}
		}
		
		public virtual void EventCustomActivationUser_Action_2()
		{
			// A key-press helper is obtained from the repository and run with Esc.
			ProgiNacisnij_klawisz = KMPRuntime.Flow.ClassRepository.Repository.Provide<KMPName.IiNacisnij_klawisz>(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			// The helper's result is not read, and both ProcessKeys(true) calls run afterwards
			// regardless.
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		public virtual void EventCustomActivationUser_Action_1()
		{
			// A new OK subtask is provided on every activation and replaces the one held in TaskOK
			// before it runs.
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
	}
	
}
