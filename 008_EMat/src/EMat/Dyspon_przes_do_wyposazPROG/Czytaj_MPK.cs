/*
 * Reads the MPK1–MPK3 values stored for the parent's plant and stock account and copies them into
 * the parent's MPK fields. When parent.v_Nowa_NTPK is set, it also passes them through the
 * IKonwersja_SSA_NKonto_PROC helper. Run opens a source filtered by ve_ZakP and ve_StnP, loads a
 * row through RowLoadData and DataInitialize, and passes it to RowInitialize. It then performs the
 * insert, update or delete that the mode asks for. tableStanKoszMPK carries the row through every
 * step, so the read must come before the copy and the write.
 */
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Collections.Generic;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using EMat.AllPrograms;
using LannoDex;

namespace EMat.Dyspon_przes_do_wyposazPROG
{
	public class Czytaj_MPK
	{
		#region Private declarations
		/// <summary>
		/// Created anew in each Run; every other method reads its mode, sort or row state, so they
		/// depend on Run having started.
		/// </summary>
		public ExecutionControl    executionControl;
		public FieldStack          reflect;
		
		[ParentProgram(false, true)]
		public Dyspon_przes_do_wyposazPROG parent;
		
		#endregion // Private declarations
		
		#region Database structures
		/// <summary>
		/// Produced by InitDatabase; if GetSource returns null it stays null and DataInitialize
		/// reports no row.
		/// </summary>
		public DataEngine DataSourcetableStanKoszMPK;
		
		/// <summary>
		/// Filled only while a row is handled with parent.v_Nowa_NTPK set; when it is null,
		/// Terminate, CloseForm and ProcessKeys skip it.
		/// </summary>
		public IKonwersja_SSA_NKonto_PROC ProgKonwersja_SSA_NKonto_PROC;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		
		/// <summary>
		/// Current row: DataInitialize fills it, RowInitialize reads it, and Insert, Update or
		/// Delete write from it.
		/// </summary>
		public TableStanKoszMPK      tableStanKoszMPK = new TableStanKoszMPK();
		#endregion // Database structures
		
		public Czytaj_MPK()
		{
			RegisterFields();
		}
		
		public Czytaj_MPK(Dyspon_przes_do_wyposazPROG parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Both constructors call this, so the registry exists even without a parent; it registers
		/// the five fields that DataInitialize reads.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableStanKoszMPK.RegisterSyZak(reflect);
			tableStanKoszMPK.RegisterSyStan(reflect);
			tableStanKoszMPK.RegisterMPK1(reflect);
			tableStanKoszMPK.RegisterMPK2(reflect);
			tableStanKoszMPK.RegisterMPK3(reflect);
		}
		
		/// <summary>
		/// Called after each load attempt, so values just read or zeroed are not taken as edits.
		/// </summary>
		private void ResetDirty()
		{
			tableStanKoszMPK.ResetDirty();
		}
		
		public static Czytaj_MPK Provide(Dyspon_przes_do_wyposazPROG parentControl)
		{
			return new Czytaj_MPK(parentControl);
		}
		
		#region Local procedures
		private void RowInitialize()
		{
			parent.ve_MPK1W.Konto_synt_ = tableStanKoszMPK.MPK1.Konto_synt_;
			parent.ve_MPK2W.Konto_subs_ = tableStanKoszMPK.MPK2.Konto_subs_;
			parent.ve_MPK3W.Konto_anal_ = tableStanKoszMPK.MPK3.Konto_anal_;
			
			#region K_SSA_NKontoPROC
			// The helper runs on the values just copied, and its outputs overwrite them, along
			// with the parent's NTPK account and description.
			if( parent.v_Nowa_NTPK )
			{
				// A new helper is requested for each such row; the field keeps only the latest
				// one, which is the one Terminate releases.
				ProgKonwersja_SSA_NKonto_PROC = ClassRepository.Repository.Provide<IKonwersja_SSA_NKonto_PROC>(this);
				ProgKonwersja_SSA_NKonto_PROC.Run(parent.ve_MPK1W.Konto_synt_, 
				parent.ve_MPK2W.Konto_subs_, 
				parent.ve_MPK3W.Konto_anal_, 
				parent.v_Konto_NTPK_3.NTPK_Konto, 
				parent.v_Opis_NTPK_3);
				parent.ve_MPK1W.Konto_synt_ = ProgKonwersja_SSA_NKonto_PROC.P_Synt.Konto_synt_;
				parent.ve_MPK2W.Konto_subs_ = ProgKonwersja_SSA_NKonto_PROC.P_Subs.Konto_subs_;
				parent.ve_MPK3W.Konto_anal_ = ProgKonwersja_SSA_NKonto_PROC.P_Anal.Konto_anal_;
				parent.v_Konto_NTPK_3.NTPK_Konto = ProgKonwersja_SSA_NKonto_PROC.RET_Konto.NTPK_Konto;
				parent.v_Opis_NTPK_3 = ProgKonwersja_SSA_NKonto_PROC.RET_Nazwa;
			}
			#endregion K_SSA_NKontoPROC
			
		}
		
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableStanKoszMPK.SetFields("SyZak,SyStan,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK");
			tableStanKoszMPK.CreateTable();
			// Only the Min parameters appear here, so rows must match the parent's plant and stock
			// account exactly.
			tableStanKoszMPK.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
			// A custom sort from the execution control replaces the table's first key.
			tableStanKoszMPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableStanKoszMPK.GetKey(1, true));
			DataSourcetableStanKoszMPK = tableStanKoszMPK.GetSource();
			// With no source, no parameter is bound and Run's loop ends at once.
			if (DataSourcetableStanKoszMPK != null)
			{
				// Min and Max receive the same plant value, cast to decimal for the Prepare call.
				DataSourcetableStanKoszMPK.AddQuery("SyZakMin", tableStanKoszMPK.PrepareSyZak((decimal) parent.ve_ZakP.SY_zakladu_Z));
				DataSourcetableStanKoszMPK.AddQuery("SyZakMax", tableStanKoszMPK.PrepareSyZak((decimal) parent.ve_ZakP.SY_zakladu_Z));
				DataSourcetableStanKoszMPK.AddQuery("SyStanMin", tableStanKoszMPK.PrepareSyStan((decimal) parent.ve_StnP.Konto_anal_));
				DataSourcetableStanKoszMPK.AddQuery("SyStanMax", tableStanKoszMPK.PrepareSyStan((decimal) parent.ve_StnP.Konto_anal_));
				DataSourcetableStanKoszMPK.InitSource();
			}
		}
		#endregion // Local procedures
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// GlobalCount is the row index, starting at 0; the loop runs while RowLoadData returns
			// true.
			for( int GlobalCount = 0 ; RowLoadData(GlobalCount) ; GlobalCount++ )
			{
				RowInitialize();
				// The three mode checks are separate, so each mode the control reports triggers
				// its own write on the same row.
				if( executionControl.IsCreateMode )
				{
					tableStanKoszMPK.Insert();
				}
				if( executionControl.IsUpdateMode )
				{
					tableStanKoszMPK.Update();
				}
				if( executionControl.IsDeleteMode )
				{
					tableStanKoszMPK.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			
			if (ProgKonwersja_SSA_NKonto_PROC != null)
			{
				ProgKonwersja_SSA_NKonto_PROC.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
		}
		
		public virtual void CloseForm()
		{
			if (ProgKonwersja_SSA_NKonto_PROC != null)
			{
				ProgKonwersja_SSA_NKonto_PROC.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}
		
		/// <summary>
		/// Keys are disabled during the load and re-enabled on every return. A CurrentDataRow other
		/// than -1 makes the call return false at once, and the first call stores 0 there. Run
		/// therefore handles at most row 0 unless CurrentDataRow is reset to -1.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if( executionControl.CurrentDataRow != -1 )
			{
				if( true )
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			bool LoadResult = DataInitialize(RowNumber);
			// Stored even when the load failed.
			executionControl.CurrentDataRow = RowNumber;
			if( LoadResult )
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
		/// Outside create mode, returns false when the source is missing or has no row at
		/// RowNumber; in create mode it always returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if( !executionControl.IsCreateMode )
			{
				// Identity is cleared first, so a failed read keeps no identity from an earlier
				// row.
				tableStanKoszMPK.ResetIdentity();
				if( DataSourcetableStanKoszMPK == null )
				{
					return false;
				}
				if( !DataSourcetableStanKoszMPK.HasRow(RowNumber) )
				{
					return false;
				}
				System.Data.DataRowView Row = DataSourcetableStanKoszMPK.ReadRow(RowNumber);
				tableStanKoszMPK.ReadIdentity(Row);
				tableStanKoszMPK.ReadSyZak(Row);
				tableStanKoszMPK.ReadSyStan(Row);
				tableStanKoszMPK.ReadMPK1(Row);
				tableStanKoszMPK.ReadMPK2(Row);
				tableStanKoszMPK.ReadMPK3(Row);
			} else {
				// Create mode reads nothing: keys and MPK parts start at 0 for the new row.
				tableStanKoszMPK.ResetIdentity();
				tableStanKoszMPK.SyZak.SY_zakladu_Z = 0;
				tableStanKoszMPK.SyStan.Konto_anal_ = 0;
				tableStanKoszMPK.MPK1.Konto_synt_ = 0;
				tableStanKoszMPK.MPK2.Konto_subs_ = 0;
				tableStanKoszMPK.MPK3.Konto_anal_ = 0;
			}
			return true;
		}
		
		/// <summary>
		/// Forwards the key to each helper that exists, ignores their answers, and always returns
		/// false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgKonwersja_SSA_NKonto_PROC != null)
			{
				ProgKonwersja_SSA_NKonto_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
