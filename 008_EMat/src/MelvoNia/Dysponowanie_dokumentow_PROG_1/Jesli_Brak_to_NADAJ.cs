/*
 * Finds the latest own-invoice number for the current year and month in the delivery table and
 * writes the next number in that sequence to v_NrFaktNasz on the record two levels up.
 * InitDatabase sets up a query limited to numbers with the "ZM/year/month/" prefix. DataInitialize
 * fills that range from an ancestor's year and month, re-runs the query and reads its first row.
 * RowInitialize takes that row's five-digit suffix, adds one and builds the new number. Run drives
 * this as a single pass, and Terminate releases the data source and the row identity.
 */
namespace EMat.Dysponowanie_dokumentow_PROG_1
{
	using KMPRuntime.Attribute;
	using System.Data;
	using KMPRuntime.Lang;
	using LannoDex;
	using EMat.AllPrograms;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;


	public class Jesli_Brak_to_NADAJ
	{
		/// <summary>
		/// Created in Run; RowLoadData reads and writes its CurrentDataRow and DisableKeys, so Run
		/// has to set it before any row is loaded.
		/// </summary>
		public ExecutionControl executionControl = null;
		public FieldStack reflect = null;

		/// <summary>
		/// parent.parent is the record that receives the new number; parent.parent.parent.parent
		/// holds the year and month used both in the query range and in the new number.
		/// </summary>
		[ParentProgram(false, true)]
		public Set parent = null;

		DataEngine DataSource0tableDostawyBrutto = null;

		public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5 = null;

		public TableDostawyBrutto tableDostawyBruttoLink0 = new TableDostawyBrutto();


		public Jesli_Brak_to_NADAJ() : base()
		{
			RegisterFields();
		}


		public Jesli_Brak_to_NADAJ(Set parentControl) : base()
		{
			parent = parentControl;
			RegisterFields();
		}


		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);

			tableDostawyBruttoLink0.RegisterNrFakturyNasz(reflect);
		}


		private void ResetDirty()
		{
			tableDostawyBruttoLink0.ResetDirty();
		}


		public static Jesli_Brak_to_NADAJ Provide(Set parentControl)
		{
			return new Jesli_Brak_to_NADAJ(parentControl);
		}


		/// <summary>
		/// Keeps the year and month prefix and adds one to the five-digit suffix of the row read in
		/// DataInitialize. For example, if that row holds "ZM/&lt;year&gt;/&lt;month&gt;/00041",
		/// the parent gets the same prefix followed by "00042".
		/// </summary>
		private void RowInitialize()
		{
			parent.parent.v_NrFaktNasz = "ZM/" + Language.Str(parent.parent.parent.parent.V0_rok_jalbetowy.Rok, "####") + "/" + Language.Str(parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac, "##P0Z0") + "/" + Language.Str(Language.Val(Strings.SSubstring(tableDostawyBruttoLink0.NrFakturyNasz, 12, 5), "#####P0Z0") + 1, "#####P0Z0");
		}


		private void InitDatabase()
		{
			// Only NrFakturyNasz is registered and read back into the table object; the other
			// listed columns are fetched but not copied here.
			tableDostawyBruttoLink0.SetFields("NrFakturyNasz,RokZam,NrZam,Fenvivo,NrFakturyDost");
			tableDostawyBruttoLink0.CreateTable();
			// Both bounds share the year and month prefix and differ only in the suffix (00000 and
			// 99999), so only numbers from that month fall in the range.
			tableDostawyBruttoLink0.SetWhereFilter("(NrFakturyNasz >= @NrFakturyNaszMin) AND (NrFakturyNasz <= @NrFakturyNaszMax)");
			// DataInitialize reads only row 0, so the order given by key 2 decides which existing
			// number counts as the base for the next one.
			tableDostawyBruttoLink0.SetOrder(tableDostawyBruttoLink0.GetKey(2, false));
			DataSource0tableDostawyBrutto = tableDostawyBruttoLink0.GetSource();
		}


		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0 ; RowLoadData(RowNumber) ; RowNumber++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
				{
					// Each of the three modes ends in Update on the linked row; no insert or
					// delete is issued here.
					tableDostawyBruttoLink0.Update();
				}

				if (executionControl.IsUpdateMode)
				{
					tableDostawyBruttoLink0.Update();
				}

				if (executionControl.IsDeleteMode)
				{
					tableDostawyBruttoLink0.Update();
				}

				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}


		public virtual void Terminate()
		{
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
					ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			}

			CloseForm();

			DataSource0tableDostawyBrutto = null;

			tableDostawyBruttoLink0.ResetIdentity();
		}


		public virtual void CloseForm()
		{
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
					ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			}

		}


		/// <summary>
		/// IFFout starts true, so the OR short-circuits and Esc is never polled. As soon as
		/// CurrentDataRow is no longer -1, the method returns false. A call made while it is still
		/// -1 runs DataInitialize, stores the row number and returns true. After that, the next
		/// call stops Run's loop, so the body runs once.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool DataInitOK;

			bool IFFout = true;
			IFFout = IFFout || Keyboard.PoolEscKey();

			if (executionControl.CurrentDataRow != -1)
			{
				if (IFFout)
				{
					executionControl.DisableKeys = false;
					return false;
				}

			}

			DataInitOK = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (DataInitOK)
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
		/// Always returns true. The range parameters are rebuilt on each call and ReinitSource
		/// re-runs the query, so the current year and month of the ancestor are picked up.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tableDostawyBruttoLink0.ResetIdentity();
			if (DataSource0tableDostawyBrutto != null)
			{
				DataSource0tableDostawyBrutto.AddQuery("NrFakturyNaszMin", tableDostawyBruttoLink0.PrepareNrFakturyNasz("ZM/" + Language.Str(parent.parent.parent.parent.V0_rok_jalbetowy.Rok, "####") + "/" + Language.Str(parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac, "##P0Z0") + "/00000"));
				DataSource0tableDostawyBrutto.AddQuery("NrFakturyNaszMax", tableDostawyBruttoLink0.PrepareNrFakturyNasz("ZM/" + Language.Str(parent.parent.parent.parent.V0_rok_jalbetowy.Rok, "####") + "/" + Language.Str(parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac, "##P0Z0") + "/99999"));
				DataSource0tableDostawyBrutto.ReinitSource();
			}

			if (DataSource0tableDostawyBrutto != null)
			{
				if (DataSource0tableDostawyBrutto.HasRow(0))
				{
					DataRowView dataRow = DataSource0tableDostawyBrutto.ReadRow(0);
					tableDostawyBruttoLink0.ReadIdentity(dataRow);
					tableDostawyBruttoLink0.ReadNrFakturyNasz(dataRow);
				}
				else
				{
					// With no matching row, the identity is cleared and the number is blanked.
					// RowInitialize then builds its suffix from this empty value.
					tableDostawyBruttoLink0.ResetIdentity();
					tableDostawyBruttoLink0.NrFakturyNasz = "";
				}

			}

			return true;
		}


		/// <summary>
		/// Passes keys to the F5 lookup program when one is attached, and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
					ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
			}

			return false;
		}
	}
}
