/*
 * Runs a wait-screen step of a print job. TaskInitialize first sets v_range_rodzaj from the
 * grandparent's from/to assortment codes. It then gets two working file names from repository
 * programs, runs TW_ROB and then Wydruk while a centred progress message is shown, and finally
 * passes both files to Kasuj_ROB. Run wraps this in an ExecutionControl that sits on FormStack
 * until Terminate has stopped and closed every child task.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using EMat.Asortymenty_wg_rodz_obr_1_6;

namespace EMat.Asortymenty_wg_rodz_obr_1_6
{
	public class Prosze_czekac
	{
		public ExecutionControl executionControl;
		public FieldStack reflect = null;
		private const String format_v_range_rodzaj = "X";
		public bool field_v_range_rodzaj;
		public virtual string Formatv_range_rodzaj { get { return format_v_range_rodzaj; } }
		public bool isDirty_v_range_rodzaj;
		/// <summary>
		/// The dirty flag is set and eventUpdate_v_range_rodzaj is raised only when the new value
		/// differs from the stored one, so assigning the same value has no effect.
		/// </summary>
		public virtual bool v_range_rodzaj { set { if (field_v_range_rodzaj != value) { field_v_range_rodzaj = value; isDirty_v_range_rodzaj = true; if(eventUpdate_v_range_rodzaj != null) { eventUpdate_v_range_rodzaj(this, null); } } } get { return field_v_range_rodzaj; } }
		/// <summary>
		/// Both the text getter and setter convert through Language using the fixed format "X".
		/// </summary>
		public virtual String v_range_rodzaj_String { get { return Language.Str(v_range_rodzaj, format_v_range_rodzaj); } set { v_range_rodzaj = Language.ValBool(value, format_v_range_rodzaj, null); } }
		private LannoDex.DataPelny_plik data_v_plik_rob_fenrarix = new LannoDex.DataPelny_plik();
		public virtual LannoDex.DataPelny_plik v_plik_rob_fenrarix { get { return data_v_plik_rob_fenrarix; } }
		private LannoDex.DataPelny_plik data_v_plik_dok_ = new LannoDex.DataPelny_plik();
		public virtual LannoDex.DataPelny_plik v_plik_dok_ { get { return data_v_plik_dok_; } }
		public event EventHandler eventUpdate_v_range_rodzaj;
		[ParentProgram(false, true)]
		public Drukuj parent;
		public Wydruk TaskWydruk;
		public TW_ROB TaskTW_ROB;
		public EMat.AllPrograms.IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		public EMat.AllPrograms.IiCentr ProgiCentr;
		public EMat.AllPrograms.IiKasuj_ROB ProgiKasuj_ROB;
		public Prosze_czekac()
		{
			RegisterFields();
		}
		public Prosze_czekac(Drukuj parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			// The setter delegate goes through the property, so it marks the field dirty and
			// raises the event. The third delegate writes the backing field directly and bypasses
			// both.
			reflect.Register("v-range rodzaj", null, typeof(bool), delegate() { return this.v_range_rodzaj; }, delegate(object val) { this.v_range_rodzaj = (bool)val; }, delegate(object val) { this.field_v_range_rodzaj = (bool)val; }, delegate() { return this.isDirty_v_range_rodzaj; });
			data_v_plik_rob_fenrarix.Register(reflect, "v-plik rob fenrarix");
			data_v_plik_dok_.Register(reflect, "v-plik dok.");
		}
		/// <summary>
		/// Clears the dirty flags of the three fields registered in RegisterFields. RowLoadData
		/// calls it on both of its return paths.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_range_rodzaj = false;
			v_plik_rob_fenrarix.isDirty_Pelny_plik = false;
			v_plik_dok_.isDirty_Pelny_plik = false;
		}
		public static Prosze_czekac Provide(Drukuj parentControl)
		{
			return new Prosze_czekac(parentControl);
		}
		private void TaskInitialize()
		{
			// This is false only when both codes are exactly "*". For example, "*" and "*" gives
			// false, while "*" and "A" gives true.
			v_range_rodzaj = !(Strings.StrEquals(parent.parent.ve_Rodz_od.SY_RD_asortymentu_Z, "*") && Strings.StrEquals(parent.parent.ve_Rodz_do.SY_RD_asortymentu_Z, "*"));
			// Each file gets a freshly provided instance. The name passed in is replaced with the
			// one returned in RET_Plik_roboczy.
			ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_ROB_losowy>(this);
			ProgiNazwa_ROB_losowy.Run(v_plik_rob_fenrarix.Pelny_plik);
			v_plik_rob_fenrarix.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
			ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_ROB_losowy>(this);
			ProgiNazwa_ROB_losowy.Run(v_plik_dok_.Pelny_plik);
			v_plik_dok_.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
			// Any previously provided Centr is terminated before the new message instance replaces
			// it.
			if(ProgiCentr != null) { ProgiCentr.Terminate(); }
			ProgiCentr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
			ProgiCentr.Run("Przygotowanie wydruku. Proszę czekać.");
			// TW_ROB runs to completion before the message changes and Wydruk starts.
			if(TaskTW_ROB != null) { TaskTW_ROB.Terminate(); }
			TaskTW_ROB = TW_ROB.Provide(this);
			TaskTW_ROB.Run();
			if(ProgiCentr != null) { ProgiCentr.Terminate(); }
			ProgiCentr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
			ProgiCentr.Run("Trwa wydruk. Proszę czekać.");
			if(TaskWydruk != null) { TaskWydruk.Terminate(); }
			TaskWydruk = Wydruk.Provide(this);
			TaskWydruk.Run();
			// Each working file is handed to its own Kasuj_ROB instance, and the stored name is
			// overwritten with that instance's P_Plik_roboczy.
			ProgiKasuj_ROB = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKasuj_ROB>(this);
			ProgiKasuj_ROB.Run(v_plik_rob_fenrarix.Pelny_plik);
			v_plik_rob_fenrarix.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
			ProgiKasuj_ROB = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKasuj_ROB>(this);
			ProgiKasuj_ROB.Run(v_plik_dok_.Pelny_plik);
			v_plik_dok_.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
		}
		public virtual void Run()
		{
			// The control stays on FormStack while the initialisation and row loop run, and it is
			// removed only after Terminate.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Each child that has been created is terminated, then CloseForm closes their forms in the
		/// same order.
		/// </summary>
		public virtual void Terminate()
		{
			if(TaskWydruk != null) { TaskWydruk.Terminate(); }
			if(TaskTW_ROB != null) { TaskTW_ROB.Terminate(); }
			if(ProgiNazwa_ROB_losowy != null) { ProgiNazwa_ROB_losowy.Terminate(); }
			if(ProgiCentr != null) { ProgiCentr.Terminate(); }
			if(ProgiKasuj_ROB != null) { ProgiKasuj_ROB.Terminate(); }
			CloseForm();
		}
		public virtual void CloseForm()
		{
			if(TaskWydruk != null) { TaskWydruk.CloseForm(); }
			if(TaskTW_ROB != null) { TaskTW_ROB.CloseForm(); }
			if(ProgiNazwa_ROB_losowy != null) { ProgiNazwa_ROB_losowy.CloseForm(); }
			if(ProgiCentr != null) { ProgiCentr.CloseForm(); }
			if(ProgiKasuj_ROB != null) { ProgiKasuj_ROB.CloseForm(); }
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while the row loads and are re-enabled on both the success and the
			// failure path.
			executionControl.DisableKeys = true;
			bool dataLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool escPressed = true;
			escPressed = escPressed || Keyboard.PoolEscKey();
			if(dataLoaded && !escPressed)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// This always returns true, so the outcome of RowLoadData depends only on escPressed.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		/// <summary>
		/// Keys are forwarded only to the Nazwa_ROB_losowy and Kasuj_ROB programs. The result is
		/// always false, whatever they do.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(ProgiNazwa_ROB_losowy != null) { ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack); }
			if(ProgiKasuj_ROB != null) { ProgiKasuj_ROB.ProcessKeys(sendKeyBack); }
			return false;
		}
	}

}
