/*
 * Decides before printing whether a document is printed unpriced, storing the answer in the
 * parent's vs_Bez_Cen_i_Wart. Run prepares an SDok lookup and loads the SDok row for the parent's
 * vs_SyDok through RowLoadData and DataInitialize. RowInitialize asks a yes/no question only when
 * the parent's ParEmat DokBezCen flag is set and the document type has SprzKr or SprzEx set;
 * otherwise the answer stays false. The loop, dirty handling and child-program forwarding follow
 * the same single-row pattern as Potw_part_2.
 */
using System.Windows.Forms;
using System.Data;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;
using AllPrograms = EMat.AllPrograms;
namespace CalneLor_dokumentow_zr_VELRORIX
{
	public class Pytanie
	{
		/// <summary>
		/// Warunek pętli programu
		/// </summary>
		public ExecutionControl executionControl = null;
		/// <summary>
		/// Stos pól programu
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Genealogia programu
		/// </summary>
		[ParentProgram(false, true)]
		public Wydruk_dokumentow_zr_VELRORIX parent;
		/// <summary>
		/// Tablica SDok
		///     Nazwa operatora wygl.SyDok Grupa dokumentów SprzKr Sprz EX Sprz
		/// </summary>
		public TableSDok tableSDokLink0 = new TableSDok();
		/// <summary>
		/// Nawigator DataSource
		/// </summary>
		private DataEngine DataSource0tableSDok = null;
		/// <summary>
		/// PROGRAM TN_decyzja Pytanie z odp. T/N o decyzji e.s.
		/// </summary>
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja = null;
		/// <summary>
		/// Konstruktor programu
		/// </summary>
		public Pytanie()
		{
			RegisterFields();
		}
		/// <summary>
		/// Konstruktor programu
		/// </summary>
		/// <param name='parentControl'>Rodzic komponentu</param>
		public Pytanie(Wydruk_dokumentow_zr_VELRORIX parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSDokLink0.RegisterSyDok(reflect);
			tableSDokLink0.RegisterSprzKr(reflect);
			tableSDokLink0.RegisterSprzEx(reflect);
		}
		private void ResetDirty()
		{
			tableSDokLink0.ResetDirty();
		}
		/// <summary>
		/// Statyczny konstruktor programu
		/// </summary>
		/// <param name='parentControl'>Rodzic komponentu</param>
		public static Pytanie Provide(Wydruk_dokumentow_zr_VELRORIX parentControl)
		{
			return new Pytanie(parentControl);
		}
		/// <summary>
		/// Akcja inicjacji wiersza
		/// </summary>
		private void RowInitialize()
		{
			// Reset first so that any path that asks nothing leaves the flag false.
			parent.vs_Bez_Cen_i_Wart = false;
			if(parent.tableParEmatLink7.DokBezCen.Tak_Nie_P)
			{
				if(tableSDokLink0.SprzKr.Tak_Nie_P || tableSDokLink0.SprzEx.Tak_Nie_P)
				{
					// The question gets the current value, false at this point, as its second
					// argument, and Odpowiedz replaces the parent's flag after Run returns.
					ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
					ProgiTN_decyzja.Run("Czy drukować dokument&nie wyceniony?", parent.vs_Bez_Cen_i_Wart);
					parent.vs_Bez_Cen_i_Wart = ProgiTN_decyzja.Odpowiedz;
				}
			}
		}
		/// <summary>
		/// Metoda inicjalizacji tablic, widoków oraz przechowalni danych
		/// </summary>
		private void InitDatabase()
		{
			// Only SprzKr and SprzEx are needed besides the key; the filter uses just SyDokMin.
			tableSDokLink0.SetFields("SyDok,SprzKr,SprzEx");
			tableSDokLink0.CreateTable();
			tableSDokLink0.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink0.SetOrder(tableSDokLink0.GetKey(1, true));
			DataSource0tableSDok = tableSDokLink0.GetSource();
		}
		/// <summary>
		/// Pętla główna programu
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Single pass as in Potw_part_2: RowLoadData returns false once CurrentDataRow is set.
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				if(executionControl.IsCreateMode)
				{
					tableSDokLink0.Update();
				}
				if(executionControl.IsUpdateMode)
				{
					tableSDokLink0.Update();
				}
				if(executionControl.IsDeleteMode)
				{
					tableSDokLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			if(ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
		}
		public virtual void CloseForm()
		{
			if(ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
		}
		/// <summary>
		/// Metoda odczytu wiersza
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if(executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			bool _flag;
			{
				_flag = DataInitialize(RowNumber);
			}
			executionControl.CurrentDataRow = RowNumber;
			if(_flag) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		/// <summary>
		/// Inicjacja zmiennych przy starcie procedury w trybie w&p
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tableSDokLink0.ResetIdentity();
			if(DataSource0tableSDok != null)
			{
				// The document type comes from the parent's vs_SyDok; Min and Max carry the same
				// value.
				DataSource0tableSDok.AddQuery("SyDokMin", tableSDokLink0.PrepareSyDok(parent.vs_SyDok.SY_dokumentu_Z));
				DataSource0tableSDok.AddQuery("SyDokMax", tableSDokLink0.PrepareSyDok(parent.vs_SyDok.SY_dokumentu_Z));
				DataSource0tableSDok.ReinitSource();
			}
			if(DataSource0tableSDok != null)
			{
				// When no SDok row matches, both flags are cleared, so RowInitialize asks nothing.
				if(DataSource0tableSDok.HasRow(0))
				{
				DataRowView rowTableSDokLink0 = DataSource0tableSDok.ReadRow(0);
				tableSDokLink0.ReadIdentity(rowTableSDokLink0);
				tableSDokLink0.ReadSyDok(rowTableSDokLink0);
				tableSDokLink0.ReadSprzKr(rowTableSDokLink0);
				tableSDokLink0.ReadSprzEx(rowTableSDokLink0);
				}
				else
				{
				tableSDokLink0.ResetIdentity();
				tableSDokLink0.SyDok.SY_dokumentu_Z = "";
				tableSDokLink0.SprzKr.Tak_Nie_P = false;
				tableSDokLink0.SprzEx.Tak_Nie_P = false;
				}
			}
			// Always true, so the loop body runs even for an unknown document type.
			return true;
		}
		/// <summary>
		/// Forwards keys to the question program if it was created, and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
