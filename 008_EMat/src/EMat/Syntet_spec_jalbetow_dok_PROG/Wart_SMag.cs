/*
 * For each SMag row that matches the SyZak and SyMag of the Wydruk parent's current
 * tableROB_Spec_obrot_dok_ row, runs a new Licz_BO that reads this row's values. Run opens the
 * filtered query and loads rows one by one into tableSMag through RowLoadData. RowInitialize
 * starts the child only after the row is loaded, because the child takes its keys and starting
 * values from tableSMag. The Esc key stops the loop, and Terminate, CloseForm and ProcessKeys are
 * passed on to the last child created.
 */
using System;
using System.Collections;
using System.Data;

using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Syntet_spec_jalbetow_dok_PROG
{
	/// <summary>
	/// EMat.Syntet_spec_jalbetow_dok_PROG.Wart_SMag is used by Wydruk
	/// </summary>
	public class Wart_SMag
	{
		#region Variables

		public LannoDex.TableSMag  tableSMag = new LannoDex.TableSMag();
		#endregion

		#region Module Variables

		public ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Wydruk parent;

		public DataEngine DataSourcetableSMag;
		/// <summary>
		/// Holds only the most recent child. Each row replaces it, so Terminate, CloseForm and
		/// ProcessKeys reach just that one.
		/// </summary>
		public Licz_BO TaskLicz_BO;
		#endregion

		#region Constructor

		public Wart_SMag()
		{
			this.RegisterFields();
		}

		public Wart_SMag(Wydruk parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}

		private void RegisterFields()
		{
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
			this.tableSMag.RegisterSyZak(reflect);
			this.tableSMag.RegisterSyMag(reflect);
			this.tableSMag.RegisterWBORRUB(reflect);
			this.tableSMag.RegisterWBORR(reflect);
			this.tableSMag.RegisterWBZOO(reflect);
		}

		private void ResetDirty()
		{
			this.tableSMag.ResetDirty();
		}

		public static Wart_SMag Provide(Wydruk parentControl)
		{
			return new Wart_SMag(parentControl);
		}
		#endregion

		#region Methods

		/// <summary>
		/// The child runs to completion, including its own Terminate, before this row's Insert,
		/// Update or Delete is applied.
		/// </summary>
		private void RowInitialize ()
		{
			TaskLicz_BO = Licz_BO.Provide(this);
			TaskLicz_BO.Run();
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			tableSMag.SetFields("SyZak,SyMag,WBORRUB,WBORR,WBZOO");
			tableSMag.CreateTable();

			tableSMag.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableSMag.SetOrder(executionControl.IsCustomSort ? executionControl. CustomSort : tableSMag.GetKey(1,true));

			DataSourcetableSMag = tableSMag.GetSource();

			if ( DataSourcetableSMag != null )
			{
				// Min and Max both receive the parent's current key; only the Min values are used
				// by the filter.
				DataSourcetableSMag.AddQuery("SyZakMin", tableSMag.PrepareSyZak ( (decimal) parent.tableROB_Spec_obrot_dok_.SyZak.SY_zakladu_Z ) );
				DataSourcetableSMag.AddQuery("SyZakMax", tableSMag.PrepareSyZak ( (decimal) parent.tableROB_Spec_obrot_dok_.SyZak.SY_zakladu_Z ) );
				DataSourcetableSMag.AddQuery("SyMagMin", tableSMag.PrepareSyMag ( (decimal) parent.tableROB_Spec_obrot_dok_.SyMag.SY_magazynu_Z ) );
				DataSourcetableSMag.AddQuery("SyMagMax", tableSMag.PrepareSyMag ( (decimal) parent.tableROB_Spec_obrot_dok_.SyMag.SY_magazynu_Z ) );
				DataSourcetableSMag.InitSource();
			}
		}

		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M',true,true,true,true );
			FormStack.Stack.Add(executionControl);
			InitDatabase();

			for ( int dii_RowNumber=0; RowLoadData(dii_RowNumber); dii_RowNumber++)
			{
				RowInitialize();

				if ( executionControl.IsCreateMode ) tableSMag.Insert();
				if ( executionControl.IsUpdateMode ) tableSMag.Update();
				if ( executionControl.IsDeleteMode ) tableSMag.Delete();
				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			// The child is terminated before this program's form closes and its source is cleared.
			if (TaskLicz_BO  != null) TaskLicz_BO.Terminate();

			CloseForm();

			DataSourcetableSMag = null;
			tableSMag.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (TaskLicz_BO  != null) TaskLicz_BO.CloseForm();
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool IsDataLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool mustBreak = false;

			// Checks for the Esc key on every row load, so the loop can be stopped between SMag
			// rows even when more rows remain.
			mustBreak = mustBreak || KMPRuntime.Lang.Keyboard.PoolEscKey();

			if (IsDataLoaded && !(mustBreak))
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				tableSMag.ResetIdentity();

				// Null means GetSource gave no query or Terminate has already run.
				if (DataSourcetableSMag == null) return false;
				if  (DataSourcetableSMag.HasRow(RowNumber)==false) return false;

				DataRowView rowData = DataSourcetableSMag.ReadRow(RowNumber);
					tableSMag.ReadIdentity (rowData);
					tableSMag.ReadSyZak (rowData);
					tableSMag.ReadSyMag (rowData);
					tableSMag.ReadWBORRUB (rowData);
					tableSMag.ReadWBORR (rowData);
					tableSMag.ReadWBZOO (rowData);

			} else {
				tableSMag.ResetIdentity();

				// In create mode nothing is read: the keys and the three values are zeroed, and
				// the row still counts as loaded.
				tableSMag.SyZak.SY_zakladu_Z = 0;
				tableSMag.SyMag.SY_magazynu_Z = 0;
				tableSMag.WBORRUB.wartosc = 0;
				tableSMag.WBORR.wartosc = 0;
				tableSMag.WBZOO.wartosc = 0;
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskLicz_BO  != null) TaskLicz_BO.ProcessKeys(sendKeyBack);

			return false;
		}
		#endregion
	}
}
