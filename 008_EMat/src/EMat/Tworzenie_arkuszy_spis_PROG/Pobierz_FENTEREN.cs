/*
 * Takes the material entry held in P_FenviVo, splits it into a material code and a price marker,
 * and lets the user pick a material from an assortment or warehouse card program. The code lengths
 * and the price-marker settings are read from tableParEmatLink57 three parents up. Which card
 * program runs depends on whether that same object's plant code VE_SyZak and warehouse code
 * VE_SyMag are set. Run pushes an ExecutionControl and does all the work in TaskInitialize.
 * Terminate and CloseForm then shut down whichever card program was created before the control is
 * popped.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Flow;

namespace EMat.Tworzenie_arkuszy_spis_PROG
{
	/// <summary>
	/// (PROG) Program wyznacza dane materiału wybranego z kartoteki asortymentowej FENTEREN
	/// </summary>
	
	public class Pobierz_FENTEREN
	{
		/// <summary>
		/// Passed to ZeroStr on every write, so P_FenviVo always keeps one fixed form; Run(string)
		/// reads it through the virtual FormatP_FenviVo instead.
		/// </summary>
		private const string format_P_FenviVo = "UUUUUUUUUUUUUUUUUUUUUUUUU";
		
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields; P_FenviVo and the fields of both data records
		/// are reachable through it by name.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Set only by the P_FenviVo setter on a real change and cleared by ResetDirty each time
		/// RowLoadData runs.
		/// </summary>
		public bool isDirty_P_FenviVo = false;
		
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Przedzial parent;
		/// <summary>
		/// Created only in TaskInitialize when the plant or warehouse code is 0 and null otherwise,
		/// which is why Terminate, CloseForm and ProcessKeys check it first.
		/// </summary>
		public AllPrograms.IKartoteka_asortymentowa_F5_NEW ProgKartoteka_asortymentowa_F5_NEW;
		/// <summary>
		/// Created only in TaskInitialize when both the plant and the warehouse codes are positive.
		/// </summary>
		public AllPrograms.IKartoteka_magazynowa_F5_NEW ProgKartoteka_magazynowa_F5_NEW;
		
		/// <summary>
		/// Held in the fixed format of format_P_FenviVo, 25 characters.
		/// </summary>
		public string field_P_FenviVo = KMPRuntime.Lang.Language.ZeroStr("", format_P_FenviVo);
		/// <summary>
		/// Holds the material code cut from P_FenviVo, later replaced by the code returned from the
		/// card program.
		/// </summary>
		private LannoDex.DataSY_asortymentu_Z data_v_FenviVo = new LannoDex.DataSY_asortymentu_Z();
		/// <summary>
		/// Holds the numeric price marker cut from P_FenviVo, later replaced by the card program's
		/// result.
		/// </summary>
		private LannoDex.Datawyroznik_ceny_Z data_v_WyrCen = new LannoDex.Datawyroznik_ceny_Z();
		
		
		public Pobierz_FENTEREN()
		{
			RegisterFields();
		}
		
		public Pobierz_FENTEREN(Przedzial parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		

		public virtual string FormatP_FenviVo { 
			get { return format_P_FenviVo; }
		}
		
		public virtual string P_FenviVo {
			get { return field_P_FenviVo; }
			set {
				// The incoming value is normalized before comparing. A write that normalizes to
				// the current value therefore changes nothing, leaves the dirty flag alone and
				// raises no event.
				if(field_P_FenviVo != KMPRuntime.Lang.Language.ZeroStr(value, format_P_FenviVo)) {
					field_P_FenviVo = KMPRuntime.Lang.Language.ZeroStr(value, format_P_FenviVo);
					isDirty_P_FenviVo = true;
					if(eventUpdate_P_FenviVo != null) {
						eventUpdate_P_FenviVo(this, null);
					}
				}
			}
		}
		
		public event System.EventHandler eventUpdate_P_FenviVo;
		
		public virtual LannoDex.DataSY_asortymentu_Z v_FenviVo {
			get { 
				return data_v_FenviVo;
			}
		}

		public virtual LannoDex.Datawyroznik_ceny_Z v_WyrCen {
			get { 
				return data_v_WyrCen;
			}
		}

		private void RegisterFields()
		{
			// The four delegates are, in order: getter, setter through the property (raises the
			// event), raw field write that bypasses it, and dirty-flag reader. The two data
			// records then register their own fields under their prefixes.
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
			reflect.Register("P FenviVo", null, typeof(string),
			                 delegate() { return this.P_FenviVo; },
			                 delegate(object val) { this.P_FenviVo = (string)val; },
			                 delegate(object val) { this.field_P_FenviVo = (string)val; },
			                 delegate() { return this.isDirty_P_FenviVo; }
			                );
			data_v_FenviVo.Register(reflect, "v FenviVo");
			data_v_WyrCen.Register(reflect, "v WyrCen");
		}
		
		/// <summary>
		/// Clears the dirty flags of P_FenviVo and of both data records together.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_P_FenviVo = false;
			v_FenviVo.isDirty_SY_asortymentu_Z = false;
			v_WyrCen.isDirty_wyroznik_ceny_Z = false;
		}
		
		/// <param name="parentControl">A parent instance</param>
		public static Pobierz_FENTEREN Provide(Przedzial parentControl)
		{
			return new Pobierz_FENTEREN(parentControl);
		}
		
		private void TaskInitialize()
		{
#pragma warning disable 162
			// The material code is the first Dl1Czl + Dl2Czl + Dl3Czl characters of P_FenviVo; e.g.
			// with lengths 3, 3, 4 it is the first 10 characters.
			v_FenviVo.SY_asortymentu_Z = KMPRuntime.Lang.Strings.LeftSubstring(P_FenviVo, parent.parent.parent.tableParEmatLink57.Dl1Czl + parent.parent.parent.tableParEmatLink57.Dl2Czl + parent.parent.parent.tableParEmatLink57.Dl3Czl);
			// The price marker is read with Val from the two characters right after the code, at
			// offset code length + 1 (11 for a 10-character code); a non-numeric marker depends on
			// what Val returns.
			v_WyrCen.wyroznik_ceny_Z = (int)KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(P_FenviVo, parent.parent.parent.tableParEmatLink57.Dl1Czl + parent.parent.parent.tableParEmatLink57.Dl2Czl + parent.parent.parent.tableParEmatLink57.Dl3Czl + 1, 2), "##");
			// Without both a plant and a warehouse code, the assortment card runs with the current
			// code and marker, and its returned code and marker replace them.
			if(parent.parent.parent.VE_SyZak.SY_zakladu_Z == 0 || parent.parent.parent.VE_SyMag.SY_magazynu_Z == 0) {
				ProgKartoteka_asortymentowa_F5_NEW = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IKartoteka_asortymentowa_F5_NEW>(this);
				ProgKartoteka_asortymentowa_F5_NEW.Run("", v_FenviVo.SY_asortymentu_Z, v_WyrCen.wyroznik_ceny_Z, true);
				v_FenviVo.SY_asortymentu_Z = ProgKartoteka_asortymentowa_F5_NEW.RET_FenviVo.SY_asortymentu_Z;
				v_WyrCen.wyroznik_ceny_Z = ProgKartoteka_asortymentowa_F5_NEW.RET_WyrCen_.wyroznik_ceny_Z;
			}
			// With both codes positive, the warehouse card runs instead and may also change the
			// plant and warehouse codes. The first branch never changes those codes, so at most
			// one card runs; if a code is negative and neither is 0, no card runs.
			if(parent.parent.parent.VE_SyZak.SY_zakladu_Z > 0 && parent.parent.parent.VE_SyMag.SY_magazynu_Z > 0) {
				ProgKartoteka_magazynowa_F5_NEW = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IKartoteka_magazynowa_F5_NEW>(this);
				ProgKartoteka_magazynowa_F5_NEW.Run(parent.parent.parent.VE_SyZak.SY_zakladu_Z, parent.parent.parent.VE_SyMag.SY_magazynu_Z, v_FenviVo.SY_asortymentu_Z, v_WyrCen.wyroznik_ceny_Z, true);
				parent.parent.parent.VE_SyZak.SY_zakladu_Z = ProgKartoteka_magazynowa_F5_NEW.RET_SyZak.SY_zakladu_Z;
				parent.parent.parent.VE_SyMag.SY_magazynu_Z = ProgKartoteka_magazynowa_F5_NEW.RET_SyMag.SY_magazynu_Z;
				v_FenviVo.SY_asortymentu_Z = ProgKartoteka_magazynowa_F5_NEW.RET_FenviVo.SY_asortymentu_Z;
				v_WyrCen.wyroznik_ceny_Z = ProgKartoteka_magazynowa_F5_NEW.RET_WyrCen_.wyroznik_ceny_Z;
			}
			// Leaving the picker with Esc keeps P_FenviVo unchanged; any other key writes the picked
			// code back.
			if(!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>")) {
				// The price marker is appended as two digits only when WyrCenFenteren is set and
				// MetodyWyc is 1; otherwise the result is the bare code.
				P_FenviVo = KMPRuntime.Lang.Strings.LeftSubstring(v_FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink57.Dl1Czl + parent.parent.parent.tableParEmatLink57.Dl2Czl + parent.parent.parent.tableParEmatLink57.Dl3Czl) + (parent.parent.parent.tableParEmatLink57.WyrCenFenteren.Tak_Nie_P && parent.parent.parent.tableParEmatLink57.MetodyWyc == 1 ? KMPRuntime.Lang.Language.Str(v_WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
			}
#pragma warning restore 162
		}
		
		public virtual void Run()
		{
			// The control stays on FormStack for the whole run and is removed only after
			// Terminate.
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// Each pass loads a row and lets the runtime process events; the loop ends as soon as
			// RowLoadData returns false.
			for(int i = 0; RowLoadData(i); i++) {
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}
		
		public virtual void Run(string ParamP_FenviVo)
		{
			// Writes the field directly, so eventUpdate_P_FenviVo is not raised and the dirty flag
			// is not set for the incoming parameter.
			field_P_FenviVo = KMPRuntime.Lang.Language.ZeroStr(ParamP_FenviVo, FormatP_FenviVo);
			Run();
		}
		
		/// <summary>
		/// Terminates each card program that was created, then closes their forms through
		/// CloseForm.
		/// </summary>
		public virtual void Terminate()
		{
			if(ProgKartoteka_asortymentowa_F5_NEW != null) {
				ProgKartoteka_asortymentowa_F5_NEW.Terminate();
			}
			if(ProgKartoteka_magazynowa_F5_NEW != null) {
				ProgKartoteka_magazynowa_F5_NEW.Terminate();
			}
			CloseForm();
		}
		
		public virtual void CloseForm()
		{
			if(ProgKartoteka_asortymentowa_F5_NEW != null) {
				ProgKartoteka_asortymentowa_F5_NEW.CloseForm();
			}
			if(ProgKartoteka_magazynowa_F5_NEW != null) {
				ProgKartoteka_magazynowa_F5_NEW.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row loads. Both branches clear the dirty flags and
			// re-enable keys, so the returned value only tells Run whether to go on.
			executionControl.DisableKeys = true;
			bool retDataInitialize = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool escapeDetected = true;
			escapeDetected = escapeDetected || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if(retDataInitialize && !escapeDetected) {
				// Input
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				// Escape detected or dataset empty
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// There is no data source behind this program, so a row is reported for any RowNumber.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
#pragma warning disable 162
			return true;
#pragma warning restore 162
		}

		/// <summary>
		/// Forwards the key to each card program that exists and returns false whatever they do
		/// with it.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(ProgKartoteka_asortymentowa_F5_NEW != null) {
				ProgKartoteka_asortymentowa_F5_NEW.ProcessKeys(sendKeyBack);
			}
			if(ProgKartoteka_magazynowa_F5_NEW != null) {
				ProgKartoteka_magazynowa_F5_NEW.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
