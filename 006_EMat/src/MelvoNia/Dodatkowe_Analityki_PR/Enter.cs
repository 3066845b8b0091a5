/*
 * Runs one pass over tableKT_zdarzen records for an X_Grupy_analityk parent, inserting, updating
 * or deleting according to the ExecutionControl mode. Run registers the control on FormStack,
 * starts child programs in TaskInitialize, builds a filtered query in InitDatabase, then loops
 * RowLoadData, RowInitialize and the mode's write before TaskFinalize and Terminate. Key values
 * come from the parent chain: Synt_, Subs_, Anal_ and TP_Pola from four levels up, the group
 * symbol from the parent's tableGR_zdarzen.
 */
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.UI;

using EMat.AllPrograms;
using LannoDex;

namespace EMat.Dodatkowe_Analityki_PR
{
	public class Enter
	{
		/// <summary>
		/// Created only in Run, so the methods that read it need Run to have started.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		public TableKT_zdarzen tableKT_zdarzen = new TableKT_zdarzen();
		
		[ParentProgram(false, true)]
		public X_Grupy_analityk parent;
		public DataEngine DataSourcetableKT_zdarzen;
		
		// Initialization methods.
		public Enter()
		{
			RegisterFields();
		}
		public Enter(X_Grupy_analityk parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Both constructors call this, so reflect exists and the five tableKT_zdarzen fields are
		/// registered before Run.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableKT_zdarzen.RegisterSynt_(reflect);
			tableKT_zdarzen.RegisterSubs_(reflect);
			tableKT_zdarzen.RegisterAnal_(reflect);
			tableKT_zdarzen.RegisterTP_Pola(reflect);
			tableKT_zdarzen.RegisterSymb_GRZ(reflect);
		}
		private void ResetDirty()
		{
			tableKT_zdarzen.ResetDirty();
		}
		/// <summary>
		/// The default constructor leaves parent null, but TaskInitialize, InitDatabase and
		/// RowInitialize dereference it, so this factory is the usable entry.
		/// </summary>
		public static Enter Provide(X_Grupy_analityk parentControl)
		{
			return new Enter(parentControl);
		}
		public X_Nacisnij_Enter TaskX_Nacisnij_Enter;
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		/// <summary>
		/// Any running X_Nacisnij_Enter is replaced by a fresh one; the message program is created
		/// only when the great-grandparent's v_Czy_sa_obroty flag is set.
		/// </summary>
		private void TaskInitialize()
		{
			if (TaskX_Nacisnij_Enter != null) TaskX_Nacisnij_Enter.Terminate();
			TaskX_Nacisnij_Enter = X_Nacisnij_Enter.Provide(this);
			TaskX_Nacisnij_Enter.Run();
			if (parent.parent.parent.v_Czy_sa_obroty)
			{
				ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
				((IiKomunikat_Plus_zabezp_) ProgiKomunikat_Plus_zabezp_).Run("Na tym koncie są obroty !!!", true);
			}
		}
		/// <summary>
		/// Marks the grandparent modified, copies the parent's current group symbol into its
		/// POCZ_symb_GRZ and queues an Esc keystroke.
		/// </summary>
		private void TaskFinalize()
		{
			parent.parent.MODYFIKACJA = true;
			parent.parent.POCZ_symb_GRZ.Symb_GRZ = parent.tableGR_zdarzen.Symb_GRZ.Symb_GRZ;
			Keyboard.KeyPut(EventDefs.KeyEsc);
		}
		/// <summary>
		/// Only when the parent has no KT record are the key fields filled; Run calls this before
		/// Insert, using the same parent-chain sources InitDatabase binds for Synt, Subs, Anal and
		/// TPPola.
		/// </summary>
		private void RowInitialize()
		{
			if (!parent.V_czy_jest_KTzdarzen)
			{
				tableKT_zdarzen.Synt_.Konto_synt_ = parent.parent.parent.parent.P_synt.Konto_synt_;
				tableKT_zdarzen.Subs_.Konto_subs_ = parent.parent.parent.parent.P_subs.Konto_subs_;
				tableKT_zdarzen.Anal_.Konto_anal_ = parent.parent.parent.parent.P_anal.Konto_anal_;
				tableKT_zdarzen.Symb_GRZ.Symb_GRZ = parent.tableGR_zdarzen.Symb_GRZ.Symb_GRZ;
				tableKT_zdarzen.TP_Pola.TP_Pola_TPK = parent.parent.parent.parent.P_TP_Pola;
			}
		}
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableKT_zdarzen.SetFields("id_num,Synt,Subs,Anal,TPPola,SymbGRZ");
			tableKT_zdarzen.CreateTable();
			// Synt, Subs and Anal must match exactly, while the TPPola and SymbGRZ clauses are
			// each skipped when their Option parameter equals 1; only the Min parameters of the
			// three key parts appear here.
			tableKT_zdarzen.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin) AND ((@TPPolaMinOption = 1) OR ((TPPola = @TPPolaMin))) AND ((@SymbGRZMinOption = 1) OR ((SymbGRZ >= @SymbGRZMin))) AND ((@SymbGRZMaxOption = 1) OR ((SymbGRZ <= @SymbGRZMax)))");
			tableKT_zdarzen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKT_zdarzen.GetKey(1, true));
			DataSourcetableKT_zdarzen = tableKT_zdarzen.GetSource();
			// With no source nothing is bound, and DataInitialize then returns false for every row
			// outside create mode.
			if (DataSourcetableKT_zdarzen != null)
			{
				DataSourcetableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzen.PrepareSynt_(parent.parent.parent.parent.P_synt.Konto_synt_));
				DataSourcetableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzen.PrepareSynt_(parent.parent.parent.parent.P_synt.Konto_synt_));
				DataSourcetableKT_zdarzen.AddQuery("SubsMin", tableKT_zdarzen.PrepareSubs_(parent.parent.parent.parent.P_subs.Konto_subs_));
				DataSourcetableKT_zdarzen.AddQuery("SubsMax", tableKT_zdarzen.PrepareSubs_(parent.parent.parent.parent.P_subs.Konto_subs_));
				DataSourcetableKT_zdarzen.AddQuery("AnalMin", tableKT_zdarzen.PrepareAnal_(parent.parent.parent.parent.P_anal.Konto_anal_));
				DataSourcetableKT_zdarzen.AddQuery("AnalMax", tableKT_zdarzen.PrepareAnal_(parent.parent.parent.parent.P_anal.Konto_anal_));
				DataSourcetableKT_zdarzen.AddOption("TPPolaMin", tableKT_zdarzen.PrepareTP_Pola(parent.parent.parent.parent.P_TP_Pola));
				DataSourcetableKT_zdarzen.AddOption("TPPolaMax", tableKT_zdarzen.PrepareTP_Pola(parent.parent.parent.parent.P_TP_Pola));
				// With an existing KT record both SymbGRZ bounds are the parent's group symbol,
				// giving an exact match; otherwise each bound is padded to the current Symb_GRZ
				// length, spaces for the lower one and ToOldChar(126) for the upper.
				DataSourcetableKT_zdarzen.AddOption("SymbGRZMin", tableKT_zdarzen.PrepareSymb_GRZ(parent.V_czy_jest_KTzdarzen ? parent.tableGR_zdarzen.Symb_GRZ.Symb_GRZ : Strings.Repeat(" ", Strings.SLength(tableKT_zdarzen.Symb_GRZ.Symb_GRZ))));
				DataSourcetableKT_zdarzen.AddOption("SymbGRZMax", tableKT_zdarzen.PrepareSymb_GRZ(parent.V_czy_jest_KTzdarzen ? parent.tableGR_zdarzen.Symb_GRZ.Symb_GRZ : Strings.Repeat(Language.ToOldChar(126), Strings.SLength(tableKT_zdarzen.Symb_GRZ.Symb_GRZ))));
				DataSourcetableKT_zdarzen.InitSource();
			}
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl(parent.V_czy_jest_KTzdarzen ? 'D' : 'C', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// RowLoadData both loads the row and decides whether to go on; see its comment for why
			// this loop makes at most one pass.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
				{
					tableKT_zdarzen.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableKT_zdarzen.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableKT_zdarzen.Delete();
				}
                executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			if (TaskX_Nacisnij_Enter != null)
			{
				TaskX_Nacisnij_Enter.Terminate();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
		}
		public virtual void CloseForm()
		{
			if (TaskX_Nacisnij_Enter != null)
			{
				TaskX_Nacisnij_Enter.CloseForm();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}
		/// <summary>
		/// Keys are disabled while loading and re-enabled on every return. The break flag starts
		/// true, so once CurrentDataRow holds anything but -1 the method returns false without
		/// loading; the first load stores RowNumber there, so the next call ends Run's loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool returnValue2;
			bool gotoBreak3 = true;
			gotoBreak3 = gotoBreak3 || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (gotoBreak3)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			bool dataResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (dataResult)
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
		/// Outside create mode it returns false for a missing source or row, else reads identity
		/// and five fields; in create mode it ignores RowNumber, blanks the fields to 0 or "" and
		/// returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				tableKT_zdarzen.ResetIdentity();
				if (DataSourcetableKT_zdarzen == null) return false;
				if (!DataSourcetableKT_zdarzen.HasRow(RowNumber)) return false;
				System.Data.DataRowView DataRow = DataSourcetableKT_zdarzen.ReadRow(RowNumber);
				tableKT_zdarzen.ReadIdentity(DataRow);
				tableKT_zdarzen.ReadSynt_(DataRow);
				tableKT_zdarzen.ReadSubs_(DataRow);
				tableKT_zdarzen.ReadAnal_(DataRow);
				tableKT_zdarzen.ReadTP_Pola(DataRow);
				tableKT_zdarzen.ReadSymb_GRZ(DataRow);
			}
			else
			{
				tableKT_zdarzen.ResetIdentity();
				tableKT_zdarzen.Synt_.Konto_synt_ = 0;
				tableKT_zdarzen.Subs_.Konto_subs_ = 0;
				tableKT_zdarzen.Anal_.Konto_anal_ = 0;
				tableKT_zdarzen.TP_Pola.TP_Pola_TPK = "";
				tableKT_zdarzen.Symb_GRZ.Symb_GRZ = "";
			}
			return true;
		}
		/// <summary>
		/// Forwards the key to each existing child program, ignores their results and always
		/// returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
