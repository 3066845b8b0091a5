/*
 * Confirms and performs deletion of the SMPK2 rows whose MPK equals the parent's current
 * NTPK_Konto. Run pushes an execution context, asks ProgCzy_moze_modyfikowac whether the user may
 * modify and, only if allowed, asks a yes/no question whose answer lands in V_Odpowiedz. For each
 * loaded row the Spr_DokOper child writes V_Jest_w_DokOper back into this object. A hit shows a
 * message and is ORed into V_Koniec, which blocks deletion and ends the loop. A yes answer queues
 * F2 on the keyboard after the loop.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang;

namespace EMat.Konta_MPK2_TPKNTPK
{
	public class Kasuj
	{
		private const string format_V_Odpowiedz = "X";
		private const string format_V_Jest_w_DokOper = "X";

		/// <summary>
		/// Created anew by each Run and pushed onto FormStack until the run ends; RowLoadData and
		/// the loop's mode checks dereference it, so they need Run to have set it first.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		public event EventHandler eventUpdate_V_Odpowiedz;
		public event EventHandler eventUpdate_V_Jest_w_DokOper;

		public bool field_V_Odpowiedz;
		public bool isDirty_V_Odpowiedz;
		public bool field_V_Jest_w_DokOper;
		public bool isDirty_V_Jest_w_DokOper;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Obsluga_wykazu parent;
		public KMPRuntime.Database.DataEngine DataSourcetableSMPK2;
		public Spr_DokOper TaskSpr_DokOper;
		public Kasuj_SMPK TaskKasuj_SMPK;
		public EMat.AllPrograms.ICzy_moze_modyfikowac ProgCzy_moze_modyfikowac;
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
		public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public LannoDex.TableSMPK2 tableSMPK2 = new LannoDex.TableSMPK2();
		LannoDex.DataTak_Nie_P data_V_Koniec = new LannoDex.DataTak_Nie_P();

		public Kasuj()
		{
			RegisterFields();
		}

		public Kasuj(Obsluga_wykazu parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual string FormatV_Odpowiedz { get { return format_V_Odpowiedz; } }
		/// <summary>
		/// Only a real change sets the dirty flag and raises eventUpdate_V_Odpowiedz; the raw
		/// setter registered in RegisterFields writes the backing field and skips both.
		/// </summary>
		public virtual bool V_Odpowiedz
		{
			get { return field_V_Odpowiedz; }
			set
			{
				if (field_V_Odpowiedz != value)
				{
					field_V_Odpowiedz = value;
					isDirty_V_Odpowiedz = true;
					if (eventUpdate_V_Odpowiedz != null) eventUpdate_V_Odpowiedz(this, null);
				}
			}
		}
		public virtual string V_Odpowiedz_String
		{
			get { return KMPRuntime.Lang.Language.Str(V_Odpowiedz, format_V_Odpowiedz); }
			set { V_Odpowiedz = KMPRuntime.Lang.Language.ValBool(value, format_V_Odpowiedz, null, false); }
		}
		public virtual LannoDex.DataTak_Nie_P V_Koniec
		{
			get { return data_V_Koniec; }
		}
		public virtual string FormatV_Jest_w_DokOper { get { return format_V_Jest_w_DokOper; } }
		public virtual bool V_Jest_w_DokOper
		{
			get { return field_V_Jest_w_DokOper; }
			set
			{
				if (field_V_Jest_w_DokOper != value)
				{
					field_V_Jest_w_DokOper = value;
					isDirty_V_Jest_w_DokOper = true;
					if (eventUpdate_V_Jest_w_DokOper != null) eventUpdate_V_Jest_w_DokOper(this, null);
				}
			}
		}
		public virtual string V_Jest_w_DokOper_String
		{
			get { return KMPRuntime.Lang.Language.Str(V_Jest_w_DokOper, format_V_Jest_w_DokOper); }
			set { V_Jest_w_DokOper = KMPRuntime.Lang.Language.ValBool(value, format_V_Jest_w_DokOper, null, false); }
		}

		/// <summary>
		/// Both constructors call this, so reflect exists right after construction; each variable
		/// is registered with a getter, a setter, a raw setter and a dirty probe.
		/// </summary>
		void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);

			tableSMPK2.RegisterMPK(reflect);

			reflect.Register("V Odpowiedz", null, typeof(bool), delegate { return V_Odpowiedz; }, delegate(object val) { V_Odpowiedz = (bool)val; }, delegate(object val) { field_V_Odpowiedz = (bool)val; }, delegate { return isDirty_V_Odpowiedz; });
			data_V_Koniec.Register(reflect, "V Koniec");
			reflect.Register("V Jest w DokOper", null, typeof(bool), delegate { return V_Jest_w_DokOper; }, delegate(object val) { V_Jest_w_DokOper = (bool)val; }, delegate(object val) { field_V_Jest_w_DokOper = (bool)val; }, delegate { return isDirty_V_Jest_w_DokOper; });
		}

		void ResetDirty()
		{
			isDirty_V_Odpowiedz = false;
			V_Koniec.isDirty_Tak_Nie_P = false;
			isDirty_V_Jest_w_DokOper = false;
			tableSMPK2.ResetDirty();
		}

		public static Kasuj Provide(Obsluga_wykazu parentControl)
		{
			Kasuj program = new Kasuj(parentControl);
			return program;
		}

		/// <summary>
		/// V_Koniec is passed in and then replaced by RET_Nie_moze_modyf_, so true means
		/// modification is refused. Only when it is false is the yes/no prompt shown; otherwise
		/// V_Odpowiedz keeps false from a new instance and RowLoadData stops the loop at row 0.
		/// </summary>
		void TaskInitialize()
		{
			ProgCzy_moze_modyfikowac = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ICzy_moze_modyfikowac>(this);
			ProgCzy_moze_modyfikowac.Run(KMPRuntime.Auth.Users.HasRight(EMat.Const.AccessRights.EM_SLMPK), V_Koniec.Tak_Nie_P);
			V_Koniec.Tak_Nie_P = ProgCzy_moze_modyfikowac.RET_Nie_moze_modyf_;
			if (V_Koniec.Tak_Nie_P == false)
			{
				ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Skasować miejsce powstawania kosztów?", V_Odpowiedz);
				V_Odpowiedz = ProgiTN_decyzja.Odpowiedz;
			}
		}

		void TaskFinalize()
		{
			if (V_Odpowiedz == true)
			{
				KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.KeyF2);
			}
		}

		/// <summary>
		/// Spr_DokOper.Run must come first because it sets V_Jest_w_DokOper, which the message,
		/// V_Koniec and the delete gate below all read.
		/// </summary>
		void RowInitialize()
		{
			TaskSpr_DokOper = Spr_DokOper.Provide(this);
			TaskSpr_DokOper.Run();
			if (V_Jest_w_DokOper == true)
			{
				ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run("Konto występuje na dokumentach źródłowych.&Usuwanie niemożliwe.", true);
			}
			// Sticky OR: once set, V_Koniec stays true, so the next RowLoadData ends the loop.
			V_Koniec.Tak_Nie_P = V_Koniec.Tak_Nie_P || V_Jest_w_DokOper;
			// Kasuj_SMPK runs only with parent.parent.v_Nowa_NTPK false, a yes answer and V_Koniec
			// false, so a row found on documents never reaches it.
			if (parent.parent.v_Nowa_NTPK == false)
			{
				if (V_Odpowiedz == true && V_Koniec.Tak_Nie_P == false)
				{
					TaskKasuj_SMPK = Kasuj_SMPK.Provide(this);
					TaskKasuj_SMPK.Run();
				}
			}
		}

		/// <summary>
		/// Filters tableSMPK2 to MPK equal to the parent's NTPK_Konto through the MPKMin option; a
		/// custom sort replaces key 1. A null source makes DataInitialize report no rows.
		/// </summary>
		void InitDatabase()
		{
			tableSMPK2.SetFields("MPK");
			tableSMPK2.CreateTable();
			tableSMPK2.SetWhereFilter("((@MPKMinOption = 1) OR ((MPK = @MPKMin)))");
			tableSMPK2.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSMPK2.GetKey(1, true));
			DataSourcetableSMPK2 = tableSMPK2.GetSource();
			if (DataSourcetableSMPK2 != null)
			{
				DataSourcetableSMPK2.AddOption("MPKMin", tableSMPK2.PrepareMPK(parent.tableSMPK2.MPK.NTPK_Konto));
				DataSourcetableSMPK2.AddOption("MPKMax", tableSMPK2.PrepareMPK(parent.tableSMPK2.MPK.NTPK_Konto));
				DataSourcetableSMPK2.InitSource();
			}
		}

		/// <summary>
		/// TaskInitialize must precede the loop because the first RowLoadData already reads
		/// V_Koniec and V_Odpowiedz. In update mode a confirmed, unblocked row is updated and then
		/// deleted.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, false, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
		
			TaskInitialize();
			InitDatabase();
			for (int rowCounter = 0; RowLoadData(rowCounter); ++rowCounter)
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
				{
					tableSMPK2.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableSMPK2.Update();
					if (V_Odpowiedz == true && V_Koniec.Tak_Nie_P == false)
					{
						tableSMPK2.Delete();
					}
				}
				if (executionControl.IsDeleteMode)
				{
					tableSMPK2.Delete();
				}
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Terminates only the children that were created, then drops the data source and resets
		/// the table identity.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskSpr_DokOper != null) TaskSpr_DokOper.Terminate();
			if (TaskKasuj_SMPK != null) TaskKasuj_SMPK.Terminate();
			if (ProgCzy_moze_modyfikowac != null) ProgCzy_moze_modyfikowac.Terminate();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
			CloseForm();
			DataSourcetableSMPK2 = null;
			tableSMPK2.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (TaskSpr_DokOper != null) TaskSpr_DokOper.CloseForm();
			if (TaskKasuj_SMPK != null) TaskKasuj_SMPK.CloseForm();
			if (ProgCzy_moze_modyfikowac != null) ProgCzy_moze_modyfikowac.CloseForm();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
		}

		/// <summary>
		/// Returns true only if a row was read, V_Koniec is false, V_Odpowiedz is true and
		/// Keyboard.PoolEscKey reports no Esc. Example: row 0 present, V_Koniec false, V_Odpowiedz
		/// true and no Esc gives true. A no answer gives false at row 0. Dirty flags and keys are
		/// reset on both outcomes.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			bool outOfScope = V_Koniec.Tak_Nie_P ? true : !V_Odpowiedz;
			outOfScope = outOfScope || Keyboard.PoolEscKey();

			if (loaded && !outOfScope)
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
		/// Outside create mode this fails on a null source or when HasRow is false; in create mode
		/// it clears identity and NTPK_Konto and always returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				tableSMPK2.ResetIdentity();
				if (DataSourcetableSMPK2 == null) return false;
				if (!DataSourcetableSMPK2.HasRow(RowNumber)) return false;
				System.Data.DataRowView row = DataSourcetableSMPK2.ReadRow(RowNumber);
				tableSMPK2.ReadIdentity(row);
				tableSMPK2.ReadMPK(row);
			}
			else
			{
				tableSMPK2.ResetIdentity();
				tableSMPK2.MPK.NTPK_Konto = "";
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskSpr_DokOper != null) TaskSpr_DokOper.ProcessKeys(sendKeyBack);
			if (TaskKasuj_SMPK != null) TaskKasuj_SMPK.ProcessKeys(sendKeyBack);
			if (ProgCzy_moze_modyfikowac != null) ProgCzy_moze_modyfikowac.ProcessKeys(sendKeyBack);
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
