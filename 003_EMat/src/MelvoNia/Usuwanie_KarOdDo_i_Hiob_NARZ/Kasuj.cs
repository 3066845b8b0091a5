/*
 * Runs three child tasks in a fixed order (KarOd, KarDO, DalriZa) and pairs each with a fresh
 * IiCentr program started with a title string just before it. Run pushes an ExecutionControl onto
 * FormStack, drives a row loop through RowLoadData and RowInitialize, then tears everything down
 * and pops the control. Terminate stops every child it holds and then calls CloseForm. ProcessKeys
 * only forwards to the two print programs.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using EMat.AllPrograms;

namespace EMat.Usuwanie_KarOdDo_i_Hiob_NARZ
{
public class Kasuj

{
   public ExecutionControl executionControl;
    public FieldStack reflect;
    
    /// <summary>
    /// Set only by the constructor that takes a parent, which is the one Provide uses.
    /// </summary>
    [ParentProgram(false, true)]public Usuwanie_KarOdDo_i_Hiob_NARZ parent;
    public KarOd TaskKarOd;
    public KarDO TaskKarDO;
    public DalriZa TaskDalriZa;
    public IiCentr ProgiCentr;

    public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

    public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

    public Kasuj()
	{
		RegisterFields();
	} // Kasuj

	public Kasuj(Usuwanie_KarOdDo_i_Hiob_NARZ parentControl)
	{
		parent = parentControl;
		RegisterFields();
	} // Kasuj

	// REFLECTION RELATED
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
	} // RegisterFields

	public static Kasuj Provide(Usuwanie_KarOdDo_i_Hiob_NARZ parentControl)
	{
		return (new Kasuj(parentControl));
	} // Provide

	/// <summary>
	/// Each task is preceded by its own IiCentr run: the previous IiCentr and any earlier instance
	/// of the task are terminated first, so a repeated row never leaves two copies running. Only
	/// the last IiCentr, titled "Historia Obrotu Asortymentami", stays in the field for Terminate.
	/// </summary>
	private void RowInitialize()
	{
		if (ProgiCentr != null)
		{
			this.ProgiCentr.Terminate();
		} // if
		this.ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
		this.ProgiCentr.Run("Kartoteka Odbiorcow");
		if (TaskKarOd != null)
		{
			TaskKarOd.Terminate();
		} // if
		TaskKarOd = KarOd.Provide(this);
		TaskKarOd.Run();
		if (ProgiCentr != null)
		{
			this.ProgiCentr.Terminate();
		} // if
		this.ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
		this.ProgiCentr.Run("Kartoteka Dostawcow");
		if (TaskKarDO != null)
		{
			TaskKarDO.Terminate();
		} // if
		TaskKarDO = KarDO.Provide(this);
		TaskKarDO.Run();
		if (ProgiCentr != null)
		{
			this.ProgiCentr.Terminate();
		} // if
		this.ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
		this.ProgiCentr.Run("Historia Obrotu Asortymentami");
		if (TaskDalriZa != null)
		{
			TaskDalriZa.Terminate();
		} // if
		TaskDalriZa = DalriZa.Provide(this);
		TaskDalriZa.Run();
	} // RowInitialize

	/// <summary>
	/// RowLoadData must run before RowInitialize on each pass, because it updates CurrentDataRow,
	/// which ends the loop.
	/// </summary>
	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		for (int i = 0; RowLoadData(i); i++)
		{
			RowInitialize();
			executionControl.ApplicationEvents();
		} // for
		// Children are terminated while this control is still on FormStack; it is removed only
		// afterwards.
		Terminate();
		FormStack.Stack.Remove(executionControl);
	} // Run

	/// <summary>
	/// Child tasks are stopped first, then the held programs, and CloseForm runs last.
	/// </summary>
	public virtual void Terminate()
	{
		if (TaskKarOd != null)
		{
			TaskKarOd.Terminate();
		} // if
		if (TaskKarDO != null)
		{
			TaskKarDO.Terminate();
		} // if
		if (TaskDalriZa != null)
		{
			TaskDalriZa.Terminate();
		} // if
		if (ProgiCentr != null)
		{
			this.ProgiCentr.Terminate();
		} // if
		if (ProgGrupy_analityk_WYDRUK != null)
		{
			this.ProgGrupy_analityk_WYDRUK.Terminate();
		} // if
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
		{
			this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
		} // if
		CloseForm();
	} // Terminate

	public virtual void CloseForm()
	{
		if (TaskKarOd != null)
		{
			TaskKarOd.CloseForm();
		} // if
		if (TaskKarDO != null)
		{
			TaskKarDO.CloseForm();
		} // if
		if (TaskDalriZa != null)
		{
			TaskDalriZa.CloseForm();
		} // if
		if (ProgiCentr != null)
		{
			this.ProgiCentr.CloseForm();
		} // if
		if (ProgGrupy_analityk_WYDRUK != null)
		{
			this.ProgGrupy_analityk_WYDRUK.CloseForm();
		} // if
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
		{
			this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
		} // if
	} // CloseForm

	/// <summary>
	/// DisableKeys is set true on entry and reset to false on every return path. Any call made when
	/// CurrentDataRow is not -1 returns false. A first call at -1 sets it to 0, so the next call
	/// ends the loop in Run after one pass.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool res, Esc;
		Esc = true;
		Esc = Esc || Keyboard.PoolEscKey();
		if (executionControl.CurrentDataRow != -1)
		{
			if (Esc)
			{
				executionControl.DisableKeys = false;
				return false;
			} // if
		} // if
		// DataInitialize always returns true, so reaching this line always yields true.
		res = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (res)
		{
			executionControl.DisableKeys = false;
			return true;
		}
		else
		{
			executionControl.DisableKeys = false;
			return false;
		} // if
	} // RowLoadData

	private bool DataInitialize(int RowNumber)
	{
		return true;
	} // DataInitialize

	/// <summary>
	/// Results from the forwarded calls are ignored, and the method always returns false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		if (ProgGrupy_analityk_WYDRUK != null)
		{
			this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
		} // if
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
		{
			this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
		} // if
		return false;
	} // ProcessKeys
}; // Kasuj
} // namespace MelvoNia.Usuwanie_KarOdDo_i_Hiob_NARZ
