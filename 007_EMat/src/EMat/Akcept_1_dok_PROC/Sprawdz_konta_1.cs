// Akcept_1_dok_PROC's Sprawdz_konta_1, which no file held: written from its caller KOPIA_TRAN_URK_TPK (TaskFinalize runs it
// when the screen closes without P Czy wracac ?) on the model of Ksiegow_roznic_inwent_PROG's
// Sprawdz_konta: it walks the document's tran lines and checks that the account each line is posted to
// stands in the chart of accounts (viewMagicTPK), telling the operator of the first line without one.
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Akcept_1_dok_PROC
{
	/// <summary>
	/// Checks the lines of the document reached through KOPIA_TRAN_URK_TPK's parent against the
	/// chart-of-accounts view, one line at a time in the table's first-key order. For each line
	/// that RowLoadData brings into tabletran, JestKonto sets the view's three filter parameters
	/// from Konto1, Konto2 and Konto3 and re-reads the view. The first line with no match opens the
	/// message program and ends the walk. Run keeps its ExecutionControl on FormStack for the whole
	/// walk and calls Terminate before removing it.
	/// </summary>
	public class Sprawdz_konta_1
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public KOPIA_TRAN_URK_TPK parent;
		/// <summary>
		/// Provided only when a line fails, and otherwise left null for Terminate and CloseForm.
		/// </summary>
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public Tabletran tabletran = new Tabletran();
		public ViewMagicTPK viewMagicTPK = new ViewMagicTPK();
		private DataEngine DataSourcetabletran;
		/// <summary>
		/// Opened without query values, because JestKonto supplies them for each line.
		/// </summary>
		private DataEngine DataSourceviewMagicTPK;

		public Sprawdz_konta_1(KOPIA_TRAN_URK_TPK parentControl)
		{
			parent = parentControl;
			reflect = new FieldStack(this, false);
			tabletran.RegisterKonto1(reflect);
			tabletran.RegisterKonto2(reflect);
			tabletran.RegisterKonto3(reflect);
		}

		public static Sprawdz_konta_1 Provide(KOPIA_TRAN_URK_TPK parentControl)
		{
			return new Sprawdz_konta_1(parentControl);
		}

		private void InitDatabase()
		{
			Akcept_1_dok_ dok = parent.parent;
			tabletran.SetFields("SyZak,SyMag,SyDok,NrDok,Rok,Mies,LpDow,Konto1,Konto2,Konto3");
			tabletran.CreateTable();
			tabletran.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (Rok = @RokMin) AND (Mies = @MiesMin)");
			tabletran.SetOrder(tabletran.GetKey(1, true));
			DataSourcetabletran = tabletran.GetSource();
			// When GetSource gives no source, RowLoadData returns false at once and no line is
			// checked.
			if (DataSourcetabletran != null)
			{
				DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(dok.V0_zaklad.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(dok.V0_magazyn.SY_magazynu_Z));
				DataSourcetabletran.AddQuery("SyDokMin", tabletran.PrepareSyDok(dok.V0_dok.SY_dokumentu_Z));
				DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(dok.V0_nr_dokum.NR_dokumentu));
				DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(dok.V0_rok.Rok));
				DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(dok.V0_mies.Miesiac));
				DataSourcetabletran.InitSource();
			}
			viewMagicTPK.SetFields("SlSynt,SlSubs,SlAnal");
			viewMagicTPK.CreateTable();
			viewMagicTPK.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)");
			viewMagicTPK.SetOrder(viewMagicTPK.GetKey(1, true));
			// Unlike the line source, this one gets no InitSource call here, since JestKonto calls
			// ReinitSource after filling the parameters.
			DataSourceviewMagicTPK = viewMagicTPK.GetSource();
		}

		/// <summary>
		/// True when the line's account is found in the chart of accounts.
		/// </summary>
		private bool JestKonto()
		{
			// A missing view source makes every line fail, so the first line opens the message.
			if (DataSourceviewMagicTPK == null) return false;
			DataSourceviewMagicTPK.AddQuery("SlSyntMin", viewMagicTPK.PrepareSlSynt(tabletran.Konto1.Konto_synt_));
			DataSourceviewMagicTPK.AddQuery("SlSubsMin", viewMagicTPK.PrepareSlSubs(tabletran.Konto2.Konto_subs_));
			DataSourceviewMagicTPK.AddQuery("SlAnalMin", viewMagicTPK.PrepareSlAnal(tabletran.Konto3.Konto_anal_));
			DataSourceviewMagicTPK.ReinitSource();
			// A match on all three parts is required. A line whose synthetic and sub-account parts
			// exist but whose analytic part does not still returns false.
			return DataSourceviewMagicTPK.HasRow(0);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The counter starts at 0 and advances one row per pass until RowLoadData returns
			// false.
			for (int row = 0; RowLoadData(row); row++)
			{
				if (!JestKonto())
				{
					ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
					// The line number comes from LpDow, formatted by the "####" picture.
					ProgiKomunikat_Plus_zabezp_.Run("Brak konta pozycji " + Language.Str(tabletran.LpDow.Nr_kolejny, "####") + " w planie kont");
					break;
				}
				// Called once for each line that passes the check.
				executionControl.ApplicationEvents();
			}
			// Closes the message program, if one was opened, while the control is still on
			// FormStack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Set before the existence check, so it also records a row number past the last line.
			executionControl.CurrentDataRow = RowNumber;
			if (DataSourcetabletran == null || !DataSourcetabletran.HasRow(RowNumber)) return false;
			DataRowView row = DataSourcetabletran.ReadRow(RowNumber);
			tabletran.ReadIdentity(row);
			// LpDow is read only so the message can name the line.
			tabletran.ReadLpDow(row);
			tabletran.ReadKonto1(row);
			tabletran.ReadKonto2(row);
			tabletran.ReadKonto3(row);
			return true;
		}

		public virtual void Terminate()
		{
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
		}

		public virtual void CloseForm()
		{
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
