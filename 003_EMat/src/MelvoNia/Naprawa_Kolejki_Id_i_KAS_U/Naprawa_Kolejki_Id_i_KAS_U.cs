// Written from its callers (Program.cs registers it, the menu "Tools > Naprawa Kolejki Id i KAS U" starts it, ID_Kolejki_U names it as parent and counts into v_LiczUsun; INaprawa_Kolejki_Id_i_KAS_U lists v_POM_Log and v_LiczUsun); no file held it. Modelled on the sibling tool Naprawa_ROZKOSZ_NTPK_U.
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;

namespace EMat.Naprawa_Kolejki_Id_i_KAS_U
{
	/// <summary>
	/// Tidies the request queue (KOLEJKA_ZAP_U): after a yes (v_POM_Log), ID_Kolejki_U trims the
	/// user identifiers and deletes the requests whose issued quantity covers the quantity asked
	/// for, counting them in v_LiczUsun, which the closing message reports.
	/// </summary>
	public class Naprawa_Kolejki_Id_i_KAS_U : INaprawa_Kolejki_Id_i_KAS_U
	{
		/// <summary>
		/// Formats used by Language.Str and its counterparts. The v_LiczUsun text is passed through
		/// STrim before it goes into the closing message.
		/// </summary>
		private const string format_v_POM_Log = "X";
		private const string format_v_LiczUsun = "##########";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public bool field_v_POM_Log;
		public bool isDirty_v_POM_Log;
		/// <summary>
		/// Reset to 0 in RowInitialize and read again only after TaskID_Kolejki_U.Run returns.
		/// </summary>
		public long field_v_LiczUsun;
		public bool isDirty_v_LiczUsun;
		[ParentProgram(true, true)]
		public object parent;
		public ID_Kolejki_U TaskID_Kolejki_U;
		public IiTN_decyzja ProgiTN_decyzja;
		public IiCentr ProgiCentr;
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

		public Naprawa_Kolejki_Id_i_KAS_U()
		{
			RegisterFields();
		}

		public Naprawa_Kolejki_Id_i_KAS_U(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public static Naprawa_Kolejki_Id_i_KAS_U Provide(object parentControl)
		{
			return new Naprawa_Kolejki_Id_i_KAS_U(parentControl);
		}

		public virtual string Formatv_POM_Log { get { return format_v_POM_Log; } }

		public virtual bool v_POM_Log
		{
			get { return field_v_POM_Log; }
			set { if (field_v_POM_Log != value) { field_v_POM_Log = value; isDirty_v_POM_Log = true; } }
		}

		public virtual string v_POM_Log_String
		{
			get { return Language.Str(v_POM_Log, format_v_POM_Log); }
			set { v_POM_Log = Language.ValBool(value, format_v_POM_Log); }
		}

		public virtual string Formatv_LiczUsun { get { return format_v_LiczUsun; } }

		public virtual long v_LiczUsun
		{
			get { return field_v_LiczUsun; }
			set { if (field_v_LiczUsun != value) { field_v_LiczUsun = value; isDirty_v_LiczUsun = true; } }
		}

		public virtual string v_LiczUsun_String
		{
			get { return Language.Str(v_LiczUsun, format_v_LiczUsun); }
			set { v_LiczUsun = Language.ValLong(value, format_v_LiczUsun); }
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			reflect.Register("v-POM Log", null, typeof(bool), delegate { return v_POM_Log; }, delegate(object val) { v_POM_Log = (bool)val; }, delegate(object val) { field_v_POM_Log = (bool)val; }, delegate { return isDirty_v_POM_Log; });
			reflect.Register("v-LiczUsun", null, typeof(long), delegate { return v_LiczUsun; }, delegate(object val) { v_LiczUsun = (long)val; }, delegate(object val) { field_v_LiczUsun = (long)val; }, delegate { return isDirty_v_LiczUsun; });
		}

		/// <summary>
		/// Runs on every row load, so the dirty flags show only changes made during the current
		/// pass.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_POM_Log = false;
			isDirty_v_LiczUsun = false;
		}

		private void RowInitialize()
		{
			// v_POM_Log is set to true before the question, so yes is the default passed to the
			// yes/no dialog. The answer then replaces it.
			v_POM_Log = true;
			v_LiczUsun = 0;
			ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
			ProgiTN_decyzja.Run("Procedura usuwa z kolejki zapotrzebowań pozycje wydane w całości&Czy mam kontynuować ?", v_POM_Log);
			v_POM_Log = ProgiTN_decyzja.Odpowiedz;
			if (v_POM_Log)
			{
				// Any earlier Centr or ID_Kolejki_U task is terminated before a new one takes its
				// place.
				if (ProgiCentr != null)
					ProgiCentr.Terminate();
				ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
				ProgiCentr.Run();
				if (TaskID_Kolejki_U != null)
					TaskID_Kolejki_U.Terminate();
				TaskID_Kolejki_U = ID_Kolejki_U.Provide(this);
				TaskID_Kolejki_U.Run();
				ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
				// STrim removes any padding the format adds to the count, so with 12 rows removed
				// the message ends with "Usunięto 12".
				ProgiKomunikat_Plus_zabezp_.Run("Procedura zakończona&Usunięto " + Strings.STrim(Language.Str(v_LiczUsun, format_v_LiczUsun)));
			}
		}

		public virtual void Run()
		{
			// The run is registered on FormStack for its whole length. RowLoadData allows exactly
			// one pass, ApplicationEvents runs after it, and Terminate then ends all child tasks
			// before the control is removed from the stack.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			for (int row = 0; RowLoadData(row); row++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			// Child tasks are terminated first, and then CloseForm closes their forms.
			if (TaskID_Kolejki_U != null) TaskID_Kolejki_U.Terminate();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			if (ProgiCentr != null) ProgiCentr.Terminate();
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskID_Kolejki_U != null) TaskID_Kolejki_U.CloseForm();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
			if (ProgiCentr != null) ProgiCentr.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
		}

		/// <summary>One pass: the first call goes on, every later call ends the loop.</summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled only while the row state is being updated.
			executionControl.DisableKeys = true;
			// The result is true only while CurrentDataRow is still -1. The first call sets it to
			// 0, so the second call returns false and Run's loop ends.
			bool first = executionControl.CurrentDataRow == -1;
			executionControl.CurrentDataRow = RowNumber;
			ResetDirty();
			executionControl.DisableKeys = false;
			return first;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskID_Kolejki_U != null) TaskID_Kolejki_U.ProcessKeys(sendKeyBack);
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			if (ProgiCentr != null) ProgiCentr.ProcessKeys(sendKeyBack);
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			// Keys are passed to every child task that exists. This class never reports a key as
			// handled.
			return false;
		}
	}
}
