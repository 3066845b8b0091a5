/*
 * Three step objects run by X_Edycja_Protokolu. OK sets the parent's v_bylo_ok and queues a close
 * event. Wczytaj looks up the KomPZPE row keyed by the grandparent's PAR_ values and copies its
 * columns into the parent's v_ fields. Zapisz copies those v_ fields back into that row, or into a
 * fresh row keyed by the same PAR_ values, and writes it. Each Run pushes its own ExecutionControl
 * onto FormStack, loops on RowLoadData for at most one row, and then removes the control. Wczytaj
 * and Zapisz share no fields; data moves between them only through the parent's v_ fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.UBYTKI_PROC
{
/// <summary>
/// Runs no data step; its one effect is TaskFinalize, which runs after the empty row loop.
/// </summary>
public class OK
{
	/// <summary>
	/// Created fresh by each Run and null before that, so RowLoadData and ProcessKeys depend on Run
	/// having started.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Built by RegisterFields in both constructors; OK registers no fields on it.
	/// </summary>
	public FieldStack reflect;
	
	/// <summary>
	/// Set only by the constructor that takes a parent; TaskFinalize dereferences it, so an
	/// instance built without one needs parent assigned before Run.
	/// </summary>
	[ParentProgram(false, true)] public X_Edycja_Protokolu parent;

	public OK()
	{
		RegisterFields();
	}
	
	public OK(X_Edycja_Protokolu parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}
	
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
	}
	
	/// <summary>
	/// Factory that gives the same result as the constructor taking a parent.
	/// </summary>
	public static OK Provide(X_Edycja_Protokolu parentControl) 
	{
		return new OK(parentControl);
	}

	/// <summary>
	/// Called once by Run after the row loop and before Terminate, while the control is still on
	/// FormStack; the flag is set before EventDefs.EventClose is queued through Keyboard.KeyPut.
	/// </summary>
	private void TaskFinalize()
	{
		parent.v_bylo_ok = true;
		Keyboard.KeyPut(EventDefs.EventClose);
	}
	
	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		// The first successful RowLoadData sets CurrentDataRow to 0, and the next call sees a
		// value other than -1 and returns false, so ApplicationEvents runs at most once.
		for (int row = 0; (RowLoadData(row)); row ++) {
			executionControl.ApplicationEvents();
		}
		TaskFinalize();
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}

	/// <summary>
	/// Empty virtual hook, run after TaskFinalize and before the control leaves FormStack.
	/// </summary>
	public virtual void Terminate()
	{
	}
	
	public virtual void CloseForm()
	{
	}

	/// <summary>
	/// Keys stay disabled while the row loads, and every return path turns them back on. LastTime
	/// is always true, so any call made after CurrentDataRow was set returns false; otherwise the
	/// result is whatever DataInitialize returns, which here is always true.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool NoMoreLeft, LastTime;
		
		LastTime = true;
		if (executionControl.CurrentDataRow != -1) {
			if (LastTime) { 
				executionControl.DisableKeys = false; 
				return false; 
			}
		}
		
		NoMoreLeft = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (NoMoreLeft) {
    		executionControl.DisableKeys = false;
			return true;
		}

	    executionControl.DisableKeys = false;
		return false;
	}
	
	/// <summary>
	/// No data source, so every row counts as loaded.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		return true;
	}

	/// <summary>
	/// Always returns false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}
	
}

/// <summary>
/// Reads the stored KomPZPE record for the current document and copies it into the parent, falling
/// back to PAR_Ilo_Rzecz for v_LtrRzecz when no record exists.
/// </summary>
public class Wczytaj
{
	public ExecutionControl executionControl;
	public FieldStack reflect;
	
	[ParentProgram(false, true)] public X_Edycja_Protokolu parent;
	/// <summary>
	/// Null until InitDatabase runs; while it is null, DataInitialize sends no query and reads
	/// nothing.
	/// </summary>
	private DataEngine DataSource1tableKomPZPE;
	/// <summary>
	/// Holds the column values of the current row; DataInitialize fills it, RowInitialize reads
	/// from it, and Run calls Update on it.
	/// </summary>
	public LannoDex.TableKomPZPE tableKomPZPELink1 = new LannoDex.TableKomPZPE();
	
	/// <summary>
	/// Nothing here assigns it; every call through it is guarded by a null check.
	/// </summary>
	public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

	public Wczytaj()
	{
		RegisterFields();
	}
	
	public Wczytaj(X_Edycja_Protokolu parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}
	
	#region Printed variables
	/// <summary>
	/// Format passed to Language.Str and Language.ValBool whenever v_jest is converted to or from a
	/// string.
	/// </summary>
	private const string format_v_jest = "X";

	public virtual string Formatv_jest { get { 
		return format_v_jest; } 
	}

	/// <summary>
	/// Raw backing value; the delegate registered as the third argument in RegisterFields writes
	/// here and bypasses the dirty flag and the event.
	/// </summary>
	public bool field_v_jest;
	/// <summary>
	/// Set by the v_jest setter on a real change and cleared by ResetDirty after each load.
	/// </summary>
	public bool isDirty_v_jest;
	
	public virtual bool v_jest
	{
		get {
			return field_v_jest;
		}
		
		// Acts only when the value changes: false to true sets isDirty_v_jest and raises
		// eventUpdate_v_jest, while assigning true again does neither.
		set {
			if (field_v_jest != value) {
				field_v_jest = value;
				isDirty_v_jest = true;
				if (eventUpdate_v_jest != null) eventUpdate_v_jest(this, null);
			}
		}
    }

    /// <summary>
    /// String form of v_jest, converted through Language with format_v_jest; the setter goes
    /// through the v_jest property, so it marks the field dirty and raises the event.
    /// </summary>
    public virtual string v_jest_String { get {
        return Language.Str(v_jest, format_v_jest); }
    set {
        v_jest = Language.ValBool(value, format_v_jest); }
    }

    public event EventHandler eventUpdate_v_jest;
	#endregion
	
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
        // Registers v_jest under "v-jest" with four delegates: a getter, a setter through the
        // property, a raw setter on field_v_jest, and a dirty check. The KomPZPE columns follow,
        // in the same order as the SetFields list.
        reflect.Register("v-jest", null, typeof(bool), delegate() { return v_jest; }, delegate(object val) { v_jest = (bool)val; }, delegate(object val) { field_v_jest = (bool)val; }, delegate() { return isDirty_v_jest; });
		tableKomPZPELink1.RegisterRok(reflect);
		tableKomPZPELink1.RegisterMies(reflect);
		tableKomPZPELink1.RegisterSyZak(reflect);
		tableKomPZPELink1.RegisterSyMag(reflect);
		tableKomPZPELink1.RegisterSyDok(reflect);
		tableKomPZPELink1.RegisterNrDok(reflect);
		tableKomPZPELink1.RegisterUbytkiProc(reflect);
		tableKomPZPELink1.RegisterUbytkiIlo(reflect);
		tableKomPZPELink1.RegisterLtrRefer(reflect);
		tableKomPZPELink1.RegisterLtrRzecz(reflect);
		tableKomPZPELink1.RegisterLtrFakt(reflect);
		tableKomPZPELink1.RegisterCiezarGMI(reflect);
		tableKomPZPELink1.RegisterCiezarRz(reflect);
		tableKomPZPELink1.RegisterSkladKom1(reflect);
		tableKomPZPELink1.RegisterSkladKOm2(reflect);
		tableKomPZPELink1.RegisterOpis(reflect);
		tableKomPZPELink1.RegisteriloscKilo(reflect);
	}
	
	/// <summary>
	/// Clears v_jest and every table column's dirty state, so values set while loading do not count
	/// as changes.
	/// </summary>
	private void ResetDirty()
	{
		isDirty_v_jest = false;
		tableKomPZPELink1.ResetDirty();
	}
	
	public static Wczytaj Provide(X_Edycja_Protokolu parentControl) 
	{
		return new Wczytaj(parentControl);
	}

	/// <summary>
	/// Runs after RowLoadData, so v_jest already shows whether a row was found. When it was found,
	/// every non-key column goes to the matching parent field. When no row exists, only v_LtrRzecz
	/// is set and the other parent fields keep their earlier values.
	/// </summary>
	private void RowInitialize()
	{
		if (v_jest) {
			parent.v_UbytProc = tableKomPZPELink1.UbytkiProc;
			parent.v_UbytIlo = tableKomPZPELink1.UbytkiIlo;
			parent.v_LtrRefer.ilosc = tableKomPZPELink1.LtrRefer.ilosc;
			parent.v_LtrRzecz.ilosc = tableKomPZPELink1.LtrRzecz.ilosc;
			parent.v_LtrFakt.ilosc = tableKomPZPELink1.LtrFakt.ilosc;
			parent.v_CiezarGMI = tableKomPZPELink1.CiezarGMI;
			parent.v_CiezarRz = tableKomPZPELink1.CiezarRz;
			parent.v_SkladKom1 = tableKomPZPELink1.SkladKom1;
			parent.v_SkladKom2 = tableKomPZPELink1.SkladKOm2;
			parent.v_Opis = tableKomPZPELink1.Opis;
			parent.v_Ilosc_kilo.ilosc = tableKomPZPELink1.iloscKilo.ilosc;
		}
		// Default taken from the grandparent's PAR_Ilo_Rzecz when the table has no record.
		if (! v_jest) {
			parent.v_LtrRzecz.ilosc = parent.parent.PAR_Ilo_Rzecz.ilosc;
		}
	}
	
	/// <summary>
	/// Run calls this before the row loop. It needs to have run first because DataInitialize sends
	/// queries through the source created here. The where filter compares each key column for
	/// equality with the @...Min parameters that DataInitialize supplies.
	/// </summary>
	private void InitDatabase()
	{
		tableKomPZPELink1.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,UbytkiProc,UbytkiIlo,LtrRefer,LtrRzecz,LtrFakt,CiezarGMI,CiezarRz,SkladKom1,SkladKOm2,Opis,iloscKilo");
		tableKomPZPELink1.CreateTable();
		tableKomPZPELink1.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
		tableKomPZPELink1.SetOrder(tableKomPZPELink1.GetKey(1, true));
		DataSource1tableKomPZPE = tableKomPZPELink1.GetSource();
	}
	
	/// <summary>
	/// Each loaded row is copied into the parent first, and Update is then called for create,
	/// update or delete mode before control passes to ApplicationEvents; the loop body runs at most
	/// once.
	/// </summary>
	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		for (int row = 0; (RowLoadData(row)); row ++) {
			RowInitialize();
			if (executionControl.IsCreateMode) {
				tableKomPZPELink1.Update();
    	    }
			if (executionControl.IsUpdateMode) {
				tableKomPZPELink1.Update();
    	    }
			if (executionControl.IsDeleteMode) {
				tableKomPZPELink1.Update();
    	    }
			executionControl.ApplicationEvents();
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}

	public virtual void Terminate()
	{
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
		}
	}

	public virtual void CloseForm()
	{
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
		}
	}

	/// <summary>
	/// Same flow as OK.RowLoadData, except ResetDirty runs after DataInitialize on both return
	/// paths, so the v_jest change and the column reads it makes are cleared before the caller sees
	/// the row.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool NoMoreLeft, LastTime;
		
		LastTime = true;
		if (executionControl.CurrentDataRow != -1) {
			if (LastTime) { 
				executionControl.DisableKeys = false; 
				return false; 
			}
		}
		
		NoMoreLeft = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (NoMoreLeft) {
			ResetDirty();
    		executionControl.DisableKeys = false;
			return true;
		}

		ResetDirty();
	    executionControl.DisableKeys = false;
		return false;
	}
	
	/// <summary>
	/// Rebuilds the query parameters from the grandparent's PAR_ values and calls ReinitSource on
	/// each call. It then reads only row 0 of the result, in the order set by SetOrder. It always
	/// returns true, so any stop comes from the CurrentDataRow check in RowLoadData.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		tableKomPZPELink1.ResetIdentity();
		if (DataSource1tableKomPZPE != null) {
			// Each Min and Max pair gets the same value, so the filter selects the record of
			// exactly one document key.
			DataSource1tableKomPZPE.AddQuery("RokMin", tableKomPZPELink1.PrepareRok(parent.parent.PAR_Rok.Rok));
			DataSource1tableKomPZPE.AddQuery("RokMax", tableKomPZPELink1.PrepareRok(parent.parent.PAR_Rok.Rok));
			DataSource1tableKomPZPE.AddQuery("MiesMin", tableKomPZPELink1.PrepareMies(parent.parent.PAR_Mc.Miesiac));
			DataSource1tableKomPZPE.AddQuery("MiesMax", tableKomPZPELink1.PrepareMies(parent.parent.PAR_Mc.Miesiac));
			DataSource1tableKomPZPE.AddQuery("SyZakMin", tableKomPZPELink1.PrepareSyZak(parent.parent.PAR_SyZak.SY_zakladu_Z));
			DataSource1tableKomPZPE.AddQuery("SyZakMax", tableKomPZPELink1.PrepareSyZak(parent.parent.PAR_SyZak.SY_zakladu_Z));
			DataSource1tableKomPZPE.AddQuery("SyMagMin", tableKomPZPELink1.PrepareSyMag(parent.parent.PAR_SyMag.SY_magazynu_Z));
			DataSource1tableKomPZPE.AddQuery("SyMagMax", tableKomPZPELink1.PrepareSyMag(parent.parent.PAR_SyMag.SY_magazynu_Z));
			DataSource1tableKomPZPE.AddQuery("SyDokMin", tableKomPZPELink1.PrepareSyDok(parent.parent.PAR_SyDok.SY_dokumentu_Z));
			DataSource1tableKomPZPE.AddQuery("SyDokMax", tableKomPZPELink1.PrepareSyDok(parent.parent.PAR_SyDok.SY_dokumentu_Z));
			DataSource1tableKomPZPE.AddQuery("NrDokMin", tableKomPZPELink1.PrepareNrDok(parent.parent.PAR_NrDok.NR_dokumentu));
			DataSource1tableKomPZPE.AddQuery("NrDokMax", tableKomPZPELink1.PrepareNrDok(parent.parent.PAR_NrDok.NR_dokumentu));
			DataSource1tableKomPZPE.ReinitSource();
		}
		if (DataSource1tableKomPZPE != null) {
			// When several rows match, only the first in SetOrder order is read.
			if (DataSource1tableKomPZPE.HasRow(0)) {
				DataRowView row = DataSource1tableKomPZPE.ReadRow(0);
				tableKomPZPELink1.ReadIdentity(row);
				tableKomPZPELink1.ReadRok(row);
				tableKomPZPELink1.ReadMies(row);
				tableKomPZPELink1.ReadSyZak(row);
				tableKomPZPELink1.ReadSyMag(row);
				tableKomPZPELink1.ReadSyDok(row);
				tableKomPZPELink1.ReadNrDok(row);
				tableKomPZPELink1.ReadUbytkiProc(row);
				tableKomPZPELink1.ReadUbytkiIlo(row);
				tableKomPZPELink1.ReadLtrRefer(row);
				tableKomPZPELink1.ReadLtrRzecz(row);
				tableKomPZPELink1.ReadLtrFakt(row);
				tableKomPZPELink1.ReadCiezarGMI(row);
				tableKomPZPELink1.ReadCiezarRz(row);
				tableKomPZPELink1.ReadSkladKom1(row);
				tableKomPZPELink1.ReadSkladKOm2(row);
				tableKomPZPELink1.ReadOpis(row);
				tableKomPZPELink1.ReadiloscKilo(row);
				// Set after all columns are read; the dirty flag it raises is cleared by
				// ResetDirty in RowLoadData, but eventUpdate_v_jest still fires if the value
				// changed.
				v_jest = true;
			} else {
				// With no match, the key and value columns are cleared to 0 or "", so nothing from
				// an earlier lookup is left in the buffer, and v_jest becomes false.
				tableKomPZPELink1.ResetIdentity();
				tableKomPZPELink1.Rok.Rok = 0;
				tableKomPZPELink1.Mies = 0;
				tableKomPZPELink1.SyZak.SY_zakladu_Z = 0;
				tableKomPZPELink1.SyMag.SY_magazynu_Z = 0;
				tableKomPZPELink1.SyDok.SY_dokumentu_Z = "";
				tableKomPZPELink1.NrDok.NR_dokumentu = 0;
				tableKomPZPELink1.UbytkiProc = new decimal(0);
				tableKomPZPELink1.UbytkiIlo = new decimal(0);
				tableKomPZPELink1.LtrRefer.ilosc = new decimal(0);
				tableKomPZPELink1.LtrRzecz.ilosc = new decimal(0);
				tableKomPZPELink1.LtrFakt.ilosc = new decimal(0);
				tableKomPZPELink1.CiezarGMI = new decimal(0);
				tableKomPZPELink1.CiezarRz = new decimal(0);
				tableKomPZPELink1.SkladKom1 = "";
				tableKomPZPELink1.SkladKOm2 = "";
				tableKomPZPELink1.Opis = "";
				tableKomPZPELink1.iloscKilo.ilosc = new decimal(0);
				v_jest = false;
			}
		}
		return true;
	}
	
	/// <summary>
	/// Passes keys to the child program when one is set, and always returns false whatever the
	/// child returns.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
		}
		return false;
	}
	
}

/// <summary>
/// Stores the parent's edited v_ values in the KomPZPE record for the current document, creating
/// the record's key values when none exists.
/// </summary>
public class Zapisz
{
	public ExecutionControl executionControl;
	public FieldStack reflect;
	
	[ParentProgram(false, true)] public X_Edycja_Protokolu parent;
	/// <summary>
	/// Null until InitDatabase; DataInitialize does nothing against the database while it is null.
	/// </summary>
	private DataEngine DataSource0tableKomPZPE;
	/// <summary>
	/// Write buffer: DataInitialize loads the existing row or a new key, RowInitialize overlays the
	/// parent's values, and Run writes it.
	/// </summary>
	public LannoDex.TableKomPZPE tableKomPZPELink0 = new LannoDex.TableKomPZPE();
	
	public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

	public Zapisz()
	{
		RegisterFields();
	}
	
	public Zapisz(X_Edycja_Protokolu parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}
	
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		tableKomPZPELink0.RegisterRok(reflect);
		tableKomPZPELink0.RegisterMies(reflect);
		tableKomPZPELink0.RegisterSyZak(reflect);
		tableKomPZPELink0.RegisterSyMag(reflect);
		tableKomPZPELink0.RegisterSyDok(reflect);
		tableKomPZPELink0.RegisterNrDok(reflect);
		tableKomPZPELink0.RegisterUbytkiProc(reflect);
		tableKomPZPELink0.RegisterUbytkiIlo(reflect);
		tableKomPZPELink0.RegisterLtrRefer(reflect);
		tableKomPZPELink0.RegisterLtrRzecz(reflect);
		tableKomPZPELink0.RegisterLtrFakt(reflect);
		tableKomPZPELink0.RegisterCiezarGMI(reflect);
		tableKomPZPELink0.RegisterCiezarRz(reflect);
		tableKomPZPELink0.RegisterSkladKom1(reflect);
		tableKomPZPELink0.RegisterSkladKOm2(reflect);
		tableKomPZPELink0.RegisterOpis(reflect);
		tableKomPZPELink0.RegisteriloscKilo(reflect);
		// Temp is registered only here, matching its presence in this class's SetFields list.
		tableKomPZPELink0.RegisterTemp(reflect);
	}
	
	/// <summary>
	/// Called after each load so that reading or defaulting the row does not leave columns marked
	/// dirty before RowInitialize sets them.
	/// </summary>
	private void ResetDirty()
	{
		tableKomPZPELink0.ResetDirty();
	}
	
	public static Zapisz Provide(X_Edycja_Protokolu parentControl) 
	{
		return new Zapisz(parentControl);
	}

	/// <summary>
	/// Overwrites every non-key column except Temp with the parent's values; the key columns and
	/// Temp keep what DataInitialize put there.
	/// </summary>
	private void RowInitialize()
	{
		tableKomPZPELink0.UbytkiProc = parent.v_UbytProc;
		tableKomPZPELink0.UbytkiIlo = parent.v_UbytIlo;
		tableKomPZPELink0.LtrRefer.ilosc = parent.v_LtrRefer.ilosc;
		tableKomPZPELink0.LtrRzecz.ilosc = parent.v_LtrRzecz.ilosc;
		tableKomPZPELink0.LtrFakt.ilosc = parent.v_LtrFakt.ilosc;
		tableKomPZPELink0.CiezarGMI = parent.v_CiezarGMI;
		tableKomPZPELink0.CiezarRz = parent.v_CiezarRz;
		tableKomPZPELink0.SkladKom1 = parent.v_SkladKom1;
		tableKomPZPELink0.SkladKOm2 = parent.v_SkladKom2;
		tableKomPZPELink0.Opis = parent.v_Opis;
		tableKomPZPELink0.iloscKilo.ilosc = parent.v_Ilosc_kilo.ilosc;
	}
	
	private void InitDatabase()
	{
		// Same column list as in Wczytaj plus Temp.
		tableKomPZPELink0.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,UbytkiProc,UbytkiIlo,LtrRefer,LtrRzecz,LtrFakt,CiezarGMI,CiezarRz,SkladKom1,SkladKOm2,Opis,iloscKilo,Temp");
		tableKomPZPELink0.CreateTable();
		tableKomPZPELink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
		tableKomPZPELink0.SetOrder(tableKomPZPELink0.GetKey(1, true));
		DataSource0tableKomPZPE = tableKomPZPELink0.GetSource();
	}
	
	/// <summary>
	/// After RowInitialize, Write is called in create, update, select or delete mode, and then
	/// ApplicationEvents runs; the loop body runs at most once.
	/// </summary>
	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		for (int row = 0; (RowLoadData(row)); row ++) {
			RowInitialize();
			if (executionControl.IsCreateMode) {
				tableKomPZPELink0.Write();
    	    }
			if (executionControl.IsUpdateMode) {
				tableKomPZPELink0.Write();
    	    }
			if (executionControl.IsSelectMode) {
				tableKomPZPELink0.Write();
    	    }
			if (executionControl.IsDeleteMode) {
				tableKomPZPELink0.Write();
    	    }
			executionControl.ApplicationEvents();
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}

	public virtual void Terminate()
	{
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
		}
	}

	public virtual void CloseForm()
	{
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
		}
	}

	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool NoMoreLeft, LastTime;
		
		LastTime = true;
		if (executionControl.CurrentDataRow != -1) {
			if (LastTime) { 
				executionControl.DisableKeys = false; 
				return false; 
			}
		}
		
		NoMoreLeft = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (NoMoreLeft) {
			ResetDirty();
    		executionControl.DisableKeys = false;
			return true;
		}

		ResetDirty();
	    executionControl.DisableKeys = false;
		return false;
	}
	
	/// <summary>
	/// Uses the same key lookup as Wczytaj. A found row has its identity read through ReadIdentity.
	/// With no row, ResetIdentity clears the identity and the key columns take the same PAR_ values
	/// used in the filter, so the written record carries that key.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		tableKomPZPELink0.ResetIdentity();
		if (DataSource0tableKomPZPE != null) {
			DataSource0tableKomPZPE.AddQuery("RokMin", tableKomPZPELink0.PrepareRok(parent.parent.PAR_Rok.Rok));
			DataSource0tableKomPZPE.AddQuery("RokMax", tableKomPZPELink0.PrepareRok(parent.parent.PAR_Rok.Rok));
			DataSource0tableKomPZPE.AddQuery("MiesMin", tableKomPZPELink0.PrepareMies(parent.parent.PAR_Mc.Miesiac));
			DataSource0tableKomPZPE.AddQuery("MiesMax", tableKomPZPELink0.PrepareMies(parent.parent.PAR_Mc.Miesiac));
			DataSource0tableKomPZPE.AddQuery("SyZakMin", tableKomPZPELink0.PrepareSyZak(parent.parent.PAR_SyZak.SY_zakladu_Z));
			DataSource0tableKomPZPE.AddQuery("SyZakMax", tableKomPZPELink0.PrepareSyZak(parent.parent.PAR_SyZak.SY_zakladu_Z));
			DataSource0tableKomPZPE.AddQuery("SyMagMin", tableKomPZPELink0.PrepareSyMag(parent.parent.PAR_SyMag.SY_magazynu_Z));
			DataSource0tableKomPZPE.AddQuery("SyMagMax", tableKomPZPELink0.PrepareSyMag(parent.parent.PAR_SyMag.SY_magazynu_Z));
			DataSource0tableKomPZPE.AddQuery("SyDokMin", tableKomPZPELink0.PrepareSyDok(parent.parent.PAR_SyDok.SY_dokumentu_Z));
			DataSource0tableKomPZPE.AddQuery("SyDokMax", tableKomPZPELink0.PrepareSyDok(parent.parent.PAR_SyDok.SY_dokumentu_Z));
			DataSource0tableKomPZPE.AddQuery("NrDokMin", tableKomPZPELink0.PrepareNrDok(parent.parent.PAR_NrDok.NR_dokumentu));
			DataSource0tableKomPZPE.AddQuery("NrDokMax", tableKomPZPELink0.PrepareNrDok(parent.parent.PAR_NrDok.NR_dokumentu));
			DataSource0tableKomPZPE.ReinitSource();
		}
		if (DataSource0tableKomPZPE != null) {
			if (DataSource0tableKomPZPE.HasRow(0)) {
				DataRowView row = DataSource0tableKomPZPE.ReadRow(0);
				tableKomPZPELink0.ReadIdentity(row);
				tableKomPZPELink0.ReadRok(row);
				tableKomPZPELink0.ReadMies(row);
				tableKomPZPELink0.ReadSyZak(row);
				tableKomPZPELink0.ReadSyMag(row);
				tableKomPZPELink0.ReadSyDok(row);
				tableKomPZPELink0.ReadNrDok(row);
				tableKomPZPELink0.ReadUbytkiProc(row);
				tableKomPZPELink0.ReadUbytkiIlo(row);
				tableKomPZPELink0.ReadLtrRefer(row);
				tableKomPZPELink0.ReadLtrRzecz(row);
				tableKomPZPELink0.ReadLtrFakt(row);
				tableKomPZPELink0.ReadCiezarGMI(row);
				tableKomPZPELink0.ReadCiezarRz(row);
				tableKomPZPELink0.ReadSkladKom1(row);
				tableKomPZPELink0.ReadSkladKOm2(row);
				tableKomPZPELink0.ReadOpis(row);
				tableKomPZPELink0.ReadiloscKilo(row);
				tableKomPZPELink0.ReadTemp(row);
			} else {
				tableKomPZPELink0.ResetIdentity();
				// Unlike Wczytaj, which zeroes these, the keys here come from the grandparent's
				// PAR_ values so that a new record gets the current document's key.
				tableKomPZPELink0.Rok.Rok = parent.parent.PAR_Rok.Rok;
				tableKomPZPELink0.Mies = parent.parent.PAR_Mc.Miesiac;
				tableKomPZPELink0.SyZak.SY_zakladu_Z = parent.parent.PAR_SyZak.SY_zakladu_Z;
				tableKomPZPELink0.SyMag.SY_magazynu_Z = parent.parent.PAR_SyMag.SY_magazynu_Z;
				tableKomPZPELink0.SyDok.SY_dokumentu_Z = parent.parent.PAR_SyDok.SY_dokumentu_Z;
				tableKomPZPELink0.NrDok.NR_dokumentu = parent.parent.PAR_NrDok.NR_dokumentu;
				tableKomPZPELink0.UbytkiProc = new decimal(0);
				tableKomPZPELink0.UbytkiIlo = new decimal(0);
				tableKomPZPELink0.LtrRefer.ilosc = new decimal(0);
				tableKomPZPELink0.LtrRzecz.ilosc = new decimal(0);
				tableKomPZPELink0.LtrFakt.ilosc = new decimal(0);
				tableKomPZPELink0.CiezarGMI = new decimal(0);
				tableKomPZPELink0.CiezarRz = new decimal(0);
				tableKomPZPELink0.SkladKom1 = "";
				tableKomPZPELink0.SkladKOm2 = "";
				tableKomPZPELink0.Opis = "";
				tableKomPZPELink0.iloscKilo.ilosc = new decimal(0);
				// RowInitialize never sets Temp, so a new record is written with 0 and an existing
				// one keeps its stored Temp.
				tableKomPZPELink0.Temp = new decimal(0);
			}
		}
		return true;
	}
	
	/// <summary>
	/// Forwards keys to the child program when one is set, and always returns false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
		}
		return false;
	}
	
}
}
