/*
 * Walks the tran rows admitted by the FenviVo option taken from the PKWiU table two levels up. It
 * sets each row's FenviVo to that table's PKWiU value and sets v_sa_zmiany on TRAN_petla when a
 * row changes. Run creates and registers an execution control, and InitDatabase builds the ordered
 * source. Each row passes through RowLoadData, DataInitialize and RowInitialize before the
 * mode-selected Insert, Update or Delete runs. Terminate, CloseForm and ProcessKeys are forwarded
 * to whichever of its two program references is non-null.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.PKWIU_Wymiana
{
	public class TRAN
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// Must be set through the constructor or Provide. RowInitialize and InitDatabase read
		/// parent.parent.tablePKWiU and write parent.v_sa_zmiany.
		/// </summary>
		[ParentProgram(false, true)]
		public TRAN_petla parent;
		public DataEngine DataSourcetabletran;
		/// <summary>
		/// Either may be null. Each forwarding method checks them separately and handles this one
		/// first.
		/// </summary>
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public Tabletran tabletran = new Tabletran();

		public TRAN()
		{
			RegisterFields();
		}

		public TRAN(TRAN_petla parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			// These five fields are the ones DataInitialize reads back for each row.
			tabletran.RegisterFenviVo(reflect);
			tabletran.RegisterSyZak(reflect);
			tabletran.RegisterSyMag(reflect);
			tabletran.RegisterDzReal(reflect);
			tabletran.RegisterWyrCen(reflect);

		}

		void ResetDirty()
		{
			tabletran.ResetDirty();
		}

		public static TRAN Provide(TRAN_petla parentControl)
		{
			return new TRAN(parentControl);
		}

		/// <summary>
		/// Example: when the row's SY_asortymentu_Z differs from the PKWiU value, the row takes
		/// that value and TRAN_petla's flag becomes true. A row that already matches is left
		/// unchanged and sets nothing.
		/// </summary>
		void RowInitialize()
		{
			if (tabletran.FenviVo.SY_asortymentu_Z != parent.parent.tablePKWiU.PKWiU.SY_asortymentu_Z)
			{
				tabletran.FenviVo.SY_asortymentu_Z = parent.parent.tablePKWiU.PKWiU.SY_asortymentu_Z;
				parent.v_sa_zmiany = true;
			}
		}

		void InitDatabase()
		{
			// Must follow the creation of executionControl in Run, because the restored mode
			// decides whether rows are read and which write runs.
			executionControl.RestoreCurrentMode();
			// Ten columns are selected, but DataInitialize reads back only the identity and the
			// five registered fields.
			tabletran.SetFields("FenviVo,SyZak,SyMag,DzReal,WyrCen,Rok,Mies,SyDok,NrDok,LpDow");

			tabletran.CreateTable();

			// An option parameter of 1 lets every row through. Otherwise only rows with FenviVo
			// equal to FenviVoMin are selected.
			tabletran.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin)))");

			// Without a custom sort, the order comes from GetKey(3, true).
			tabletran.SetOrder(executionControl.IsCustomSort ?
				executionControl.CustomSort :
				tabletran.GetKey(3, true));

			DataSourcetabletran = tabletran.GetSource();

			if (DataSourcetabletran != null)
			{
				// Both parameters take the same FenviVo value from the PKWiU table two levels up.
				DataSourcetabletran.AddOption("FenviVoMin", tabletran.PrepareFenviVo(parent.parent.tablePKWiU.FenviVo.SY_asortymentu_Z));
				DataSourcetabletran.AddOption("FenviVoMax", tabletran.PrepareFenviVo(parent.parent.tablePKWiU.FenviVo.SY_asortymentu_Z));
				DataSourcetabletran.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			InitDatabase();

			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();

				// Separate ifs, so each enabled mode acts on the row after RowInitialize may have
				// changed it.
				if (executionControl.IsCreateMode)
				{
					tabletran.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tabletran.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tabletran.Delete();
				}

				executionControl.ApplicationEvents();
			};
			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
		}

		public virtual void CloseForm()
		{
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool condition = false;

			if (result & !condition)
			{
				// Dirty flags are cleared after the load, so only later changes, such as a FenviVo
				// overwrite, count as dirty.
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
		bool DataInitialize(int RowNumber)
		{
			// A null source, or an index past the last row, returns false and ends Run's loop.
			if (!executionControl.IsCreateMode)
			{
				tabletran.ResetIdentity();
				if (DataSourcetabletran == null)
				{
					return false;
				}
				else if (!DataSourcetabletran.HasRow(RowNumber))
				{
					return false;
				}
				var drRead = DataSourcetabletran.ReadRow(RowNumber);
				tabletran.ReadIdentity(drRead);
				tabletran.ReadFenviVo(drRead);
				tabletran.ReadSyZak(drRead);
				tabletran.ReadSyMag(drRead);
				tabletran.ReadDzReal(drRead);
				tabletran.ReadWyrCen(drRead);
			}
			else
			{
				tabletran.ResetIdentity();
				tabletran.FenviVo.SY_asortymentu_Z = "";
				tabletran.SyZak.SY_zakladu_Z = 0;
				tabletran.SyMag.SY_magazynu_Z = 0;
				// DzReal is reset to Dates.InitialDate, while the other fields get 0 or an empty
				// string.
				tabletran.DzReal = Dates.InitialDate;
				tabletran.WyrCen.wyroznik_ceny_Z = 0;
			}
			return true;
		}

		/// <summary>
		/// Both programs receive the call in turn, and the result is false whatever they do.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}

			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}

			return false;
		}
	}
}
