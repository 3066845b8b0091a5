/*
 * Reads the licence parameter row whose PROGRAMIniGet equals the parent's P_Program_ and copies
 * its Nr_licencji into the parent's v_LIC_PROGRAM. Run registers a 'Q' execution control and
 * builds the filtered source. It then loops through RowLoadData and RowInitialize, and calls
 * Update on the table in whichever create, update or delete mode is active. At most one row is
 * read, always row 0 of a freshly re-queried source.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using EMat.AllPrograms;
using LannoDex;
namespace EMat.iLicencja_dla_PROCEDUR_PR
{
	public class Set
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public iLicencja_dla_PROCEDUR_PR parent;
		/// <summary>
		/// Holds the fields of the single matched licence parameter row; RowInitialize reads
		/// Nr_licencji from it.
		/// </summary>
		public LannoDex.TableLicencja_PAR tableLicencja_PARLink0 = new LannoDex.TableLicencja_PAR();
		DataEngine DataSource0tableLicencja_PAR;
		public Set()
		{
			RegisterFields();
		}
		public Set(iLicencja_dla_PROCEDUR_PR parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableLicencja_PARLink0.RegisterPROGRAM_IniGet(reflect);
			tableLicencja_PARLink0.RegisterNr_licencji(reflect);
		}
		void ResetDirty()
		{
			tableLicencja_PARLink0.ResetDirty();
		}
		public static Set Provide(iLicencja_dla_PROCEDUR_PR parentControl)
		{
			return new Set(parentControl);
		}
		void RowInitialize()
		{
			// The only way data flows to the parent: it receives the licence number, or an empty
			// string when no row matched.
			parent.v_LIC_PROGRAM = tableLicencja_PARLink0.Nr_licencji;
		}
		void InitDatabase()
		{
			// Unlike DataInitialize, this only prepares the source; the filter parameters are
			// added and the source is initialised later, on each row load.
			tableLicencja_PARLink0.SetFields("id_num,PROGRAMIniGet,Nrlicencji");
			tableLicencja_PARLink0.CreateTable();
			tableLicencja_PARLink0.SetWhereFilter("(PROGRAMIniGet = @PROGRAMIniGetMin)");
			tableLicencja_PARLink0.SetOrder(tableLicencja_PARLink0.GetKey(1, true));
			DataSource0tableLicencja_PAR = tableLicencja_PARLink0.GetSource();
		}
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int rowid = 0; RowLoadData(rowid); rowid++)
			{
				RowInitialize();
				// Update is called in create, update and delete mode alike.
				if (executionControl.IsCreateMode) {
					tableLicencja_PARLink0.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableLicencja_PARLink0.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableLicencja_PARLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableLicencja_PAR = null;
			tableLicencja_PARLink0.ResetIdentity();
		}
		public virtual void CloseForm()
		{
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool ergDataInit;
			// needEnd starts true, so whenever CurrentDataRow is not -1 the method returns false.
			// When it is -1 on entry, the first pass loads a row and sets it to 0, so the second
			// pass ends the loop.
			bool needEnd = true;
			needEnd = needEnd || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1) {
				if (needEnd) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			ergDataInit = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (ergDataInit) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		bool DataInitialize(int RowNumber)
		{
			tableLicencja_PARLink0.ResetIdentity();
			// The filter parameters come from parent.P_Program_ and the source is re-queried on
			// every call, so each load sees the current program value.
			if (DataSource0tableLicencja_PAR != null) {
				DataSource0tableLicencja_PAR.AddQuery("PROGRAMIniGetMin", tableLicencja_PARLink0.PreparePROGRAM_IniGet(parent.P_Program_));
				DataSource0tableLicencja_PAR.AddQuery("PROGRAMIniGetMax", tableLicencja_PARLink0.PreparePROGRAM_IniGet(parent.P_Program_));
				DataSource0tableLicencja_PAR.ReinitSource();
			}
			if (DataSource0tableLicencja_PAR != null) {
				// Only row 0 is read, whatever RowNumber is. When nothing matches, PROGRAM_IniGet
				// and Nr_licencji are blanked instead.
				if (DataSource0tableLicencja_PAR.HasRow(0)) {
					System.Data.DataRowView dataRow = DataSource0tableLicencja_PAR.ReadRow(0);
					tableLicencja_PARLink0.ReadIdentity(dataRow);
					tableLicencja_PARLink0.ReadPROGRAM_IniGet(dataRow);
					tableLicencja_PARLink0.ReadNr_licencji(dataRow);
				} else {
					tableLicencja_PARLink0.ResetIdentity();
					tableLicencja_PARLink0.PROGRAM_IniGet = "";
					tableLicencja_PARLink0.Nr_licencji = "";
				}
			}
			// Returns true even with a null source, so RowLoadData alone decides when the loop
			// stops.
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	//End of class
	}
//End of namespace
}
