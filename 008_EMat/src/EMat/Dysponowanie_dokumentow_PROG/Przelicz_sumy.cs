/*
 * Recomputes the parent invoice form's net and gross PLN totals by reading the matching delivery
 * rows and adding their values into the parent's accumulators. Run zeroes the totals and builds a
 * filtered query keyed to the parent's invoice number. It then alternates RowLoadData and
 * RowInitialize until a row is missing or Esc is pressed. Each loaded row also passes through
 * whichever create, update or delete modes the execution control reports. Terminate and CloseForm
 * pass closing on to the sub-program only when it exists.
 */
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;
using EMat.AllPrograms;
namespace EMat.Dysponowanie_dokumentow_PROG;

public class Przelicz_sumy {


	public ExecutionControl executionControl;

	public FieldStack reflect;

	[ParentProgram(false, true)]
	public RejestracjaFaktury parent;

	public DataEngine DataSourcetableDostawyBrutto;

	public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

	public TableDostawyBrutto tableDostawyBrutto = new TableDostawyBrutto();

	public Przelicz_sumy( ) {
		RegisterFields( );
	} //Przelicz_sumy


	public Przelicz_sumy(RejestracjaFaktury parentControl) {
		parent = parentControl;
		RegisterFields( );
	} //Przelicz_sumy


	/// <summary>
	/// Only the invoice number and the two PLN values are registered, the same three columns
	/// DataInitialize reads from each row.
	/// </summary>
	void RegisterFields() {
		reflect = new FieldStack(this, false);
		tableDostawyBrutto.RegisterNrFakturyNasz(reflect);
		tableDostawyBrutto.RegisterWartoscNettoPLN(reflect);
		tableDostawyBrutto.RegisterWartoscBruttoPLN(reflect);
	} //RegisterFields


	void ResetDirty() {
		tableDostawyBrutto.ResetDirty( );
	} //ResetDirty


	public static Przelicz_sumy Provide(RejestracjaFaktury parentControl) {
		return new Przelicz_sumy(parentControl);
	} //Provide


	/// <summary>
	/// Zeroing must come first because RowInitialize only adds; without it, a second Run would add
	/// onto the previous totals.
	/// </summary>
	void TaskInitialize() {
		parent.v_Razem_Netto_PLN.Obroty = 0m;
		parent.v_Razem_Brutto_PLN.Obroty = 0m;
	} //TaskInitialize


	void RowInitialize() {
		// Running sums: rows with net 100 and 250 leave Obroty at 350. In create mode
		// DataInitialize sets both values to 0, so nothing is added.
		parent.v_Razem_Netto_PLN.Obroty += tableDostawyBrutto.WartoscNettoPLN.wartosc;
		parent.v_Razem_Brutto_PLN.Obroty += tableDostawyBrutto.WartoscBruttoPLN.wartosc;
	} //RowInitialize


	void InitDatabase() {
		executionControl.RestoreCurrentMode( );
		tableDostawyBrutto.SetFields("NrFakturyNasz,WartoscNettoPLN,WartoscBruttoPLN,RokZam,NrZam,Fenvivo,NrFakturyDost");
		tableDostawyBrutto.CreateTable( );
		// When @NrFakturyNaszMinOption is 1 every row passes; otherwise only rows whose
		// NrFakturyNasz equals @NrFakturyNaszMin pass.
		tableDostawyBrutto.SetWhereFilter("((@NrFakturyNaszMinOption = 1) OR ((NrFakturyNasz = @NrFakturyNaszMin)))");
		// A custom sort from the execution control takes precedence over the table's key 2.
		tableDostawyBrutto.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDostawyBrutto.GetKey(2, true));
		DataSourcetableDostawyBrutto = tableDostawyBrutto.GetSource( );
		// If GetSource returns null, no options are set and DataInitialize returns false for row
		// 0, so the loop body never runs.
		if (DataSourcetableDostawyBrutto != null) {
			DataSourcetableDostawyBrutto.AddOption("NrFakturyNaszMin", tableDostawyBrutto.PrepareNrFakturyNasz(parent.v_NrFaktNasz));
			DataSourcetableDostawyBrutto.AddOption("NrFakturyNaszMax", tableDostawyBrutto.PrepareNrFakturyNasz(parent.v_NrFaktNasz));
			DataSourcetableDostawyBrutto.InitSource( );
		} //if
	} //InitDatabase


	public virtual void Run() {
		executionControl = new ExecutionControl('Q', true, true, true, true);
		FormStack.Stack.Add(executionControl);

		TaskInitialize( );
		InitDatabase( );

		// show all available rows
		for (
			int RowNumber = 0;
			RowLoadData(RowNumber);
			RowNumber++) {
			// This runs only after RowLoadData returned true, so each summed row has just been
			// read into the table fields.
			RowInitialize( );

			// process every mode individually, keeping all modes enabled
			if (executionControl.IsCreateMode) {
				tableDostawyBrutto.Insert( );
			} //if
			if (executionControl.IsUpdateMode) {
				tableDostawyBrutto.Update( );
			} //if
			if (executionControl.IsDeleteMode) {
				tableDostawyBrutto.Delete( );
			} //if

			executionControl.ApplicationEvents( );
		} //for

		// Terminate runs while the execution control is still on FormStack; it is removed only
		// afterwards.
		Terminate( );
		FormStack.Stack.Remove(executionControl);
	} //Run


	public virtual void Terminate() {
		// close all the programs that have been run
		if (ProgSL_Miesiac_do_typu_MC_F5 != null) {  // if it has been run
			ProgSL_Miesiac_do_typu_MC_F5.Terminate( );
		} //if
		CloseForm( );
		DataSourcetableDostawyBrutto = null;
		tableDostawyBrutto.ResetIdentity( );
	} //Terminate


	public virtual void CloseForm() {
		// close all the programs that the form has
		// been run
		if (ProgSL_Miesiac_do_typu_MC_F5 != null) {  // if it has been run
			ProgSL_Miesiac_do_typu_MC_F5.CloseForm( );
		} //if
	} //CloseForm


	public virtual bool RowLoadData(int RowNumber) {
		// Keys stay disabled while the row is read and are re-enabled on both return paths below.
		executionControl.DisableKeys = true;

		bool ProcessStatus = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;

		bool Escape = false;
		// A pending Esc ends the loop even when a row was loaded, so the totals then cover only
		// the rows read so far.
		Escape = Escape || Keyboard.PoolEscKey( );
		if (ProcessStatus && !Escape) {
			// reset dirty flags before defaults are set
			ResetDirty( );
			executionControl.DisableKeys = false;
			return true;
		} //if

		// reset dirty flags before defaults are set
		ResetDirty( );
		executionControl.DisableKeys = false;
		return false;
	} //RowLoadData


	bool DataInitialize(int RowNumber) {
		// In create mode no row is read and the method always returns true, so the loop ends only
		// on Esc.
		if (!executionControl.IsCreateMode) {
			tableDostawyBrutto.ResetIdentity( );
			if (DataSourcetableDostawyBrutto == null) {
				return false;
			} //if
			if (!DataSourcetableDostawyBrutto.HasRow(RowNumber)) {
				return false;
			} //if
			DataRowView RecordCursor = DataSourcetableDostawyBrutto.ReadRow(RowNumber);
			tableDostawyBrutto.ReadIdentity(RecordCursor);
			tableDostawyBrutto.ReadNrFakturyNasz(RecordCursor);
			tableDostawyBrutto.ReadWartoscNettoPLN(RecordCursor);
			tableDostawyBrutto.ReadWartoscBruttoPLN(RecordCursor);
		} else {
			tableDostawyBrutto.ResetIdentity( );
			tableDostawyBrutto.NrFakturyNasz = "";
			tableDostawyBrutto.WartoscNettoPLN.wartosc = 0m;
			tableDostawyBrutto.WartoscBruttoPLN.wartosc = 0m;
		} //if

		return true;
	} //DataInitialize


	public virtual bool ProcessKeys(bool sendKeyBack) {
		if (ProgSL_Miesiac_do_typu_MC_F5 != null) {  // if it has been run
			ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
		} //if

		// Always false, so the caller never closes this program through key handling.
		return false;  // don't close
	} //ProcessKeys


} //Przelicz_sumy
