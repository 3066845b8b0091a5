/*
 * Reads the MPK1–MPK3 values stored for the parent's plant and, depending on an option, for the
 * parent's ve_ZlecW.Zlecenie_Z. It copies them into the parent's MPK fields, passing them through
 * IKonwersja_SSA_NKonto_PROC when parent.v_Nowa_NTPK is set. Run builds the filtered source, loads
 * a row into tableZlecMPK, and copies it to the parent. It then performs the insert, update or
 * delete the mode asks for.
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
	public class Czytaj_ZlecMPK
	{
		#region Private declarations
		/// <summary>
		/// Created in Run; the other methods read it, so they depend on Run having started.
		/// </summary>
		public ExecutionControl    executionControl;
		public FieldStack          reflect;
		
		[ParentProgram(false, true)]
		public Dyspon_przes_do_wyposazPROG parent;
		
		#endregion // Private declarations
		
		#region Database structures
		public DataEngine DataSourcetableZlecMPK;
		
		/// <summary>
		/// Set only while a row is handled with parent.v_Nowa_NTPK set; the null checks in
		/// Terminate, CloseForm and ProcessKeys cover the other case.
		/// </summary>
		public IKonwersja_SSA_NKonto_PROC ProgKonwersja_SSA_NKonto_PROC;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		
		/// <summary>
		/// Current row shared by DataInitialize, RowInitialize and the write calls.
		/// </summary>
		public TableZlecMPK      tableZlecMPK = new TableZlecMPK();
		#endregion // Database structures
		
		public Czytaj_ZlecMPK()
		{
			RegisterFields();
		}
		
		public Czytaj_ZlecMPK(Dyspon_przes_do_wyposazPROG parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableZlecMPK.RegisterSyZak(reflect);
			tableZlecMPK.RegisterSyZlec(reflect);
			tableZlecMPK.RegisterMPK1(reflect);
			tableZlecMPK.RegisterMPK2(reflect);
			tableZlecMPK.RegisterMPK3(reflect);
		}
		
		private void ResetDirty()
		{
			tableZlecMPK.ResetDirty();
		}
		
		public static Czytaj_ZlecMPK Provide(Dyspon_przes_do_wyposazPROG parentControl)
		{
			return new Czytaj_ZlecMPK(parentControl);
		}
		
		#region Local procedures
		private void RowInitialize()
		{
			parent.ve_MPK1W.Konto_synt_ = tableZlecMPK.MPK1.Konto_synt_;
			parent.ve_MPK2W.Konto_subs_ = tableZlecMPK.MPK2.Konto_subs_;
			parent.ve_MPK3W.Konto_anal_ = tableZlecMPK.MPK3.Konto_anal_;
			
			#region K_SSA_NKontoPROC
			// The helper works on the values just copied; its outputs replace them and also update
			// the parent's NTPK account and description.
			if( parent.v_Nowa_NTPK )
			{
				// A new helper is requested per such row, and only the latest is kept for
				// Terminate.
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
			tableZlecMPK.SetFields("SyZak,SyZlec,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK");
			tableZlecMPK.CreateTable();
			// The plant must match exactly. When @SyZlecMinOption equals 1, the second part is
			// true for every row, so all rows of the plant pass; otherwise SyZlec must equal
			// @SyZlecMin.
			tableZlecMPK.SetWhereFilter("(SyZak = @SyZakMin) AND ((@SyZlecMinOption = 1) OR ((SyZlec = @SyZlecMin)))");
			// A custom sort from the execution control replaces the table's first key.
			tableZlecMPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableZlecMPK.GetKey(1, true));
			DataSourcetableZlecMPK = tableZlecMPK.GetSource();
			if (DataSourcetableZlecMPK != null)
			{
				// Min and Max get the same plant value, cast to decimal for the Prepare call.
				DataSourcetableZlecMPK.AddQuery("SyZakMin", tableZlecMPK.PrepareSyZak((decimal) parent.ve_ZakP.SY_zakladu_Z));
				DataSourcetableZlecMPK.AddQuery("SyZakMax", tableZlecMPK.PrepareSyZak((decimal) parent.ve_ZakP.SY_zakladu_Z));
				// Bound with AddOption rather than AddQuery, and without a decimal cast, since the
				// parent's value is passed as it stands.
				DataSourcetableZlecMPK.AddOption("SyZlecMin", tableZlecMPK.PrepareSyZlec(parent.ve_ZlecW.Zlecenie_Z));
				DataSourcetableZlecMPK.AddOption("SyZlecMax", tableZlecMPK.PrepareSyZlec(parent.ve_ZlecW.Zlecenie_Z));
				DataSourcetableZlecMPK.InitSource();
			}
		}
		#endregion // Local procedures
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The row index starts at 0; RowLoadData decides when the loop stops.
			for( int GlobalCount = 0 ; RowLoadData(GlobalCount) ; GlobalCount++ )
			{
				RowInitialize();
				// The mode checks are separate, so each mode reported triggers its own write.
				if( executionControl.IsCreateMode )
				{
					tableZlecMPK.Insert();
				}
				if( executionControl.IsUpdateMode )
				{
					tableZlecMPK.Update();
				}
				if( executionControl.IsDeleteMode )
				{
					tableZlecMPK.Delete();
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
		/// than -1 ends the call with false, and the first call stores 0 there. Run therefore
		/// handles at most row 0 unless CurrentDataRow is reset to -1.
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
		/// Outside create mode, returns false for a missing source or a missing row at RowNumber;
		/// create mode always returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if( !executionControl.IsCreateMode )
			{
				// Cleared first, so a failed read leaves no identity from an earlier row.
				tableZlecMPK.ResetIdentity();
				if( DataSourcetableZlecMPK == null )
				{
					return false;
				}
				if( !DataSourcetableZlecMPK.HasRow(RowNumber) )
				{
					return false;
				}
				System.Data.DataRowView Row = DataSourcetableZlecMPK.ReadRow(RowNumber);
				tableZlecMPK.ReadIdentity(Row);
				tableZlecMPK.ReadSyZak(Row);
				tableZlecMPK.ReadSyZlec(Row);
				tableZlecMPK.ReadMPK1(Row);
				tableZlecMPK.ReadMPK2(Row);
				tableZlecMPK.ReadMPK3(Row);
			} else {
				tableZlecMPK.ResetIdentity();
				tableZlecMPK.SyZak.SY_zakladu_Z = 0;
				// SyZlec is text, so create mode starts it as an empty string while the numeric
				// fields start at 0.
				tableZlecMPK.SyZlec.Zlecenie_Z = "";
				tableZlecMPK.MPK1.Konto_synt_ = 0;
				tableZlecMPK.MPK2.Konto_subs_ = 0;
				tableZlecMPK.MPK3.Konto_anal_ = 0;
			}
			return true;
		}
		
		/// <summary>
		/// Forwards the key to each existing helper and always returns false.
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
