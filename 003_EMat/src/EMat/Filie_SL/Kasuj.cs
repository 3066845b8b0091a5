/*
 * Deletes the branch row selected in the parent list, but first checks the user's rights, asks for
 * confirmation and looks for documents that refer to the branch. Run first asks the
 * Czy_moze_modyfikowac program whether the user may modify, and stores its verdict in V_Koniec.
 * Only when modifying is allowed does it ask the yes/no question, whose answer goes into
 * V_Odpowiedz. It then opens tableSFil filtered to the parent's current SyFi and loads rows only
 * while V_Koniec is false and V_Odpowiedz is true. For each row, Spr_Dokum_ and its child
 * Spr_Dokoper write V_Jest_dokum_ through their parent links, and the row is deleted only if that
 * flag stays false.
 */
using System;

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

using EMat.Const;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Filie_SL
{
	public class Kasuj
	{
		/* +++ distributed code for class Kasuj +++ */

		private const string format_V_Jest_dokum_ = "X";
		private const string format_V_Odpowiedz = "X";

		public ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;


		[ParentProgram(false, true)]
		public Obsluga_wykazu parent;

		/* +++ declarations of used tables +++ */
		public DataEngine DataSourcetableSFil; //DataSource for tableSFil

		/* +++ declarations of subordinated programs +++ */
		public Spr_Dokum_ TaskSpr_Dokum_;
		public ICzy_moze_modyfikowac ProgCzy_moze_modyfikowac;
		public IiTN_decyzja ProgiTN_decyzja;
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

		/* +++ declarations of the database tables +++ */
		public LannoDex.TableSFil tableSFil = new LannoDex.TableSFil();

		/* +++ constructors +++ */

		public Kasuj() 
		{	RegisterFields();
		}

		public Kasuj(Obsluga_wykazu parentControl) 
		{
			parent = parentControl;
	
			RegisterFields(); 
		}

		private void RegisterFields()
		{	reflect = new FieldStack(this);

tableSFil . RegisterSyFi(reflect);
			tableSFil . RegisterNaFi(reflect);
			tableSFil . RegisterAdfi(reflect);
			// Each flag is registered with four delegates: a getter, a property setter that marks
			// the flag dirty and raises its update event, a raw setter that writes the backing
			// field without doing either, and a dirty check.
			reflect.Register("V Jest dokum.", null, typeof(bool),
				new FieldStack.GetValue(() => V_Jest_dokum_),
				new FieldStack.SetValue(val => { V_Jest_dokum_ = (bool)val; }),
				new FieldStack.SetValue(val => { field_V_Jest_dokum_ = (bool)val; }),
				new FieldStack.IsDirty(() => isDirty_V_Jest_dokum_));
			reflect.Register("V Odpowiedz", null, typeof(bool),
				new FieldStack.GetValue(() => V_Odpowiedz),
				new FieldStack.SetValue(val => { V_Odpowiedz = (bool)val; }),
				new FieldStack.SetValue(val => { field_V_Odpowiedz = (bool)val; }),
				new FieldStack.IsDirty(() => isDirty_V_Odpowiedz));
			// V Koniec lives in a DataTak_Nie_P object, so it registers itself under this name
			// instead of through explicit delegates.
			data_V_Koniec.Register(reflect, "V Koniec");
		}


		/* +++ static method +++ */

		public static Kasuj Provide(Obsluga_wykazu parentControl)
		{	return new Kasuj(parentControl);
		}

		/* +++ methods PROCEDURE Task... +++ */

		private void TaskInitialize()
		{	{
			ProgCzy_moze_modyfikowac = ClassRepository.Repository.Provide<ICzy_moze_modyfikowac>(this);
			// The EM_SLFILIE right and the current V_Koniec go in, and RET_Nie_moze_modyf_ comes
			// back into V_Koniec. A true result skips the question and, through RowLoadData,
			// rejects every row.
			ProgCzy_moze_modyfikowac.Run(KMPRuntime.Auth.Users.HasRight(EMat.Const.AccessRights.EM_SLFILIE), V_Koniec.Tak_Nie_P); V_Koniec.Tak_Nie_P = ProgCzy_moze_modyfikowac.RET_Nie_moze_modyf_;
			if (!V_Koniec.Tak_Nie_P)
			{	ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				// When the question is skipped, V_Odpowiedz keeps its previous value, false on a
				// fresh object, so neither the row loop nor the F2 post runs.
				ProgiTN_decyzja.Run("Skasować filię z wykazu?", V_Odpowiedz); V_Odpowiedz = ProgiTN_decyzja.Odpowiedz;
			}
		}
		}


		private void TaskFinalize()
		{	{
			// F2 is posted whenever the answer was yes, including the case where the delete was
			// refused because documents refer to the branch.
			if (V_Odpowiedz)
			{	Keyboard.KeyPut(EventDefs.KeyF2);
			}
		}
		}


		/* +++ methods PROCEDURE Row... +++ */

		private void RowInitialize()
		{	{
			// Spr_Dokum_ writes V_Jest_dokum_ on this object through its child Spr_Dokoper, so it
			// has to run before the flag is tested below.
			TaskSpr_Dokum_ = Spr_Dokum_.Provide(this);
			TaskSpr_Dokum_.Run();
			if (V_Jest_dokum_)
			{	ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run("Filia występuje w dokumentach źródłowych.&Usuwanie niemożliwe.");
			}
			// Folding the reference result into V_Koniec does two things: it blocks the delete in
			// Run for this row, and it makes the next RowLoadData end the loop.
			V_Koniec.Tak_Nie_P = V_Koniec.Tak_Nie_P || V_Jest_dokum_; 
		}
		}


		private void InitDatabase()
		{	/* ^^^ SET ^^^ */

			tableSFil.SetFields("SyFi,NaFi,Adfi");
			tableSFil.CreateTable();
			// The filter uses only SyFiMin. Both query values are later set to the same SyFi.
			tableSFil.SetWhereFilter("(SyFi = @SyFiMin)");
			// A custom sort held by the execution control takes precedence over key 1 of the
			// table.
			tableSFil.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSFil.GetKey(1,true));
			DataSourcetableSFil = tableSFil.GetSource();
			
			/* vvv   SET QUERIES   vvv */

			if (DataSourcetableSFil != null) //DataSource assigned
				{	DataSourcetableSFil.AddQuery("SyFiMin", tableSFil.PrepareSyFi(parent.tableSFil.SyFi.SY_magazynu_Z));
					// The SyFi comes from the parent's currently loaded row, so the source holds
					// only the branch the user picked.
					DataSourcetableSFil.AddQuery("SyFiMax", tableSFil.PrepareSyFi(parent.tableSFil.SyFi.SY_magazynu_Z));
					DataSourcetableSFil.InitSource();
				}
		}

		/* +++ method Run() of class Kasuj +++*/

		public virtual void Run()
		{	executionControl = new ExecutionControl('M', true,false,true,true);
			FormStack.Stack.Add(executionControl);

			TaskInitialize();
			// TaskInitialize runs first so that V_Koniec and V_Odpowiedz are settled before any
			// row is read. The database is opened even when the user is refused.
			InitDatabase(); 

			/* +++ loop Step 1 +++ */

			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{	RowInitialize();

				if (executionControl.IsCreateMode)
				{	tableSFil.Insert();
				}
				if (executionControl.IsUpdateMode)
				{	tableSFil.Update();
					// RowLoadData already rejected rows under these conditions, but RowInitialize
					// may have set V_Koniec since then. Testing again after it ensures that a
					// referenced branch is updated but not deleted.
					if (V_Odpowiedz && !V_Koniec.Tak_Nie_P)
							{	tableSFil.Delete(); }
				}
				if (executionControl.IsDeleteMode)
				{	tableSFil.Delete();
				}

				// Application events are processed once per row, before the next RowLoadData call.
				executionControl.ApplicationEvents();
			}

			TaskFinalize();

			Terminate();
			FormStack.Stack.Remove(executionControl);
		
		}

		/* +++ method Terminate() of class Kasuj +++*/

		public virtual void Terminate()
		{	if (TaskSpr_Dokum_ != null) TaskSpr_Dokum_.Terminate();
			if (ProgCzy_moze_modyfikowac != null) ProgCzy_moze_modyfikowac.Terminate();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
			// Children are terminated first. CloseForm then closes their forms, and only after
			// that is the source reference dropped and the identity reset.
			CloseForm();

			DataSourcetableSFil = null; //Delete reference
			tableSFil.ResetIdentity();
		}

		/* +++ method CloseForm() of class Kasuj +++ */

		public virtual void CloseForm()
		{	if (TaskSpr_Dokum_ != null) TaskSpr_Dokum_.CloseForm();
			if (ProgCzy_moze_modyfikowac != null) ProgCzy_moze_modyfikowac.CloseForm();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
		}


		/* +++ method RowLoadData() of class Kasuj +++*/

		public virtual bool RowLoadData(int RowNumber)
		{	executionControl.DisableKeys = true;

			bool ret = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			// Example: with the right granted (V_Koniec false) and the answer yes (V_Odpowiedz
			// true), the condition is false and a successfully read row is accepted. A refusal, a
			// no, or a pending Esc key each end the loop. Because || short-circuits, Esc is polled
			// only when both flags allow loading.
			bool loadCondition = V_Koniec.Tak_Nie_P
	 || !V_Odpowiedz;
			loadCondition = loadCondition || Keyboard.PoolEscKey();
			if (ret && !loadCondition)
			{	ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} 
	
			// Dirty flags are cleared on both outcomes, so the accepted row starts with no marked
			// changes.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/* +++ method DataInitialize() of class Kasuj+++ */

		private bool DataInitialize(int RowNumber)
		{	if (!executionControl.IsCreateMode)
			{	tableSFil.ResetIdentity();
				// A missing source, or a row index past the end, returns false, and that ends the
				// loop in Run.
				if (DataSourcetableSFil == null) return false;
				if (!DataSourcetableSFil.HasRow(RowNumber)) return false;
				var row = DataSourcetableSFil.ReadRow(RowNumber);
				tableSFil.ReadIdentity(row);
				tableSFil . ReadSyFi(row);
tableSFil . ReadNaFi(row);
tableSFil . ReadAdfi(row);
			}
			else
			{	tableSFil.ResetIdentity();
				// In create mode no row is read. The fields are set to zero and empty names
				// instead.
				tableSFil.SyFi.SY_magazynu_Z = 0;
				tableSFil.NaFi.nazwa = "";
				tableSFil.Adfi.nazwa = "";
			}
			return true;
		}

		/* +++ method for ProcessKeys() of class Kasuj +++ */
	
		public virtual bool ProcessKeys(bool sendKeyBack)
		{	if (TaskSpr_Dokum_ != null) TaskSpr_Dokum_.ProcessKeys(sendKeyBack);
			if (ProgCzy_moze_modyfikowac != null) ProgCzy_moze_modyfikowac.ProcessKeys(sendKeyBack);
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			return false;
		}

		/* +++ data formats +++ */
		public virtual string FormatV_Jest_dokum_ { get { return format_V_Jest_dokum_;}}
		public virtual string FormatV_Odpowiedz { get { return format_V_Odpowiedz;}}

		/* +++ data fields +++ */

		public bool field_V_Jest_dokum_;
		public virtual bool V_Jest_dokum_
		{ 
			get	{ return field_V_Jest_dokum_;} 
			// The setter does nothing when the value is unchanged, so the dirty flag and the event
			// fire only on a real change.
			set 
			{	if (field_V_Jest_dokum_ != value)
				{	field_V_Jest_dokum_ = value; isDirty_V_Jest_dokum_ = true;
					if (eventUpdate_V_Jest_dokum_ != null) eventUpdate_V_Jest_dokum_(this, null);
				}
			}
		}
		public bool isDirty_V_Jest_dokum_;

		public virtual string V_Jest_dokum__String
		{ 
			get	{ return Language.Str(V_Jest_dokum_, format_V_Jest_dokum_);} 
			// Parsing and formatting both go through Language using this flag's format constant.
			set { V_Jest_dokum_ = Language.ValBool(value, format_V_Jest_dokum_);}
		}

		public bool field_V_Odpowiedz;
		public virtual bool V_Odpowiedz
		{ 
			get	{ return field_V_Odpowiedz;} 
			set 
			{	if (field_V_Odpowiedz != value)
				{	field_V_Odpowiedz = value; isDirty_V_Odpowiedz = true;
					if (eventUpdate_V_Odpowiedz != null) eventUpdate_V_Odpowiedz(this, null);
				}
			}
		}
		public bool isDirty_V_Odpowiedz;

		public virtual string V_Odpowiedz_String
		{ 
			get	{ return Language.Str(V_Odpowiedz, format_V_Odpowiedz);} 
			set { V_Odpowiedz = Language.ValBool(value, format_V_Odpowiedz);}
		}

		private LannoDex.DataTak_Nie_P data_V_Koniec = new LannoDex.DataTak_Nie_P();
		public virtual LannoDex.DataTak_Nie_P V_Koniec { get { return data_V_Koniec;}}

		/// <summary>
		/// Clears the dirty marks of both flags, of V_Koniec and of the table, and is called by
		/// RowLoadData after every read attempt.
		/// </summary>
		private void ResetDirty()
		{	isDirty_V_Jest_dokum_ = false;
			V_Koniec.isDirty_Tak_Nie_P = false;
			isDirty_V_Odpowiedz = false;
			this.tableSFil.ResetDirty();
		}
		public event EventHandler eventUpdate_V_Jest_dokum_; //Event caller on Update V_Jest_dokum_
		public event EventHandler eventUpdate_V_Odpowiedz; //Event caller on Update V_Odpowiedz
	}
}
