/*
 * Writes the changed columns of one SZakl row back to the database with a single parameterized
 * UPDATE. The Update method checks the dirty flag of each column one by one. For every dirty
 * column it binds a parameter on a DataEngine, adds a "column=@column" fragment to a SET list, and
 * copies the same value into the bound row view when there is one. Text, date and boolean values
 * go through Storage conversion helpers, and the remaining values are passed as read. The
 * statement runs once at the end, keyed on the row's stored SyZak identity, and only if at least
 * one column was dirty.
 */
using System.Text;
using KMPRuntime.Database;

namespace LannoDex
{
	/// <summary>
	/// A SqlTable class to manage the data in the SZakl table.
	/// </summary>
	public partial class TableSZakl : ISqlTable
	{
		#region UPDATE

		/// <summary>
		/// Builds and runs the UPDATE for this row. It returns without doing anything when the row
		/// has no identity, and it sends no SQL when no column is dirty. Columns whose dirty flag
		/// is false are left out of both the SET list and the parameters, so the database keeps
		/// their current values.
		/// </summary>
		public virtual void
		Update()
		{
			// One engine per call collects every AddKnown parameter and is later given the SQL
			// text. Parameters and SQL text therefore belong to this single statement, and nothing
			// carries over between calls.
			DataEngine updateEngine = new DataEngine(databaseName);


			// Without an identity value there is no key for the WHERE clause, so the call returns
			// quietly. No exception is thrown, no parameters are bound and the row view is not
			// touched.
			if (identitySyZak.HasValue == false)
				return ;

			// Collects the comma-separated "column=@column" pairs for the SET clause. The
			// builder's length also shows whether any column has been added, both for placing
			// separators and for the final decision to run the statement.
			StringBuilder updateStatement = new StringBuilder();

			// The key column can itself be updated. Its new value goes out through @SyZak, while
			// the row is still found through @KeySyZak, which is bound from identitySyZak at the
			// end.
			if (SyZak.isDirty_SY_zakladu_Z)
			{
				// The value is boxed once, and the same object is used for the parameter and for
				// the row-view cell, so both receive the identical value.
				object tmpconvert = SyZak.SY_zakladu_Z;

				// The name given to AddKnown must match the "@SyZak" placeholder added to the SET
				// list below; the statement depends on every placeholder having a parameter bound
				// under that name.
				updateEngine.AddKnown("SyZak", tmpconvert);

				// A separator is needed only when an earlier fragment exists. For example, with
				// SyZak and NaZak dirty, the builder grows from "SyZak=@SyZak" to "SyZak=@SyZak,
				// NaZak=@NaZak", with no leading comma.
				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("SyZak=@SyZak");

				// The row view is optional. When one is attached, each changed cell is written
				// here so the view matches what is being sent, without a reload. When it is null,
				// only the database is updated.
				if (dataRowView != null)
					dataRowView["SyZak"] = tmpconvert;
			}
			// Text columns go through Storage.StringToDbString. The converted value, not the raw
			// property, is both bound and stored in the row view, so the view holds the database
			// form of the string.
			if (NaZak.isDirty_nazwa)
			{
				object tmpconvert = Storage.StringToDbString(NaZak.nazwa);

				updateEngine.AddKnown("NaZak", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("NaZak=@NaZak");

				if (dataRowView != null)
					dataRowView["NaZak"] = tmpconvert;
			}
			// The dirty flag and value are read from the AdZak member's Ulica property. The
			// parameter, placeholder and row-view index all use the column name "AdZak", so these
			// four must stay in step when this block is edited.
			if (AdZak.isDirty_Ulica)
			{
				object tmpconvert = Storage.StringToDbString(AdZak.Ulica);

				updateEngine.AddKnown("AdZak", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("AdZak=@AdZak");

				if (dataRowView != null)
					dataRowView["AdZak"] = tmpconvert;
			}
			// This flag and value belong to the class itself, not to a member object. The value is
			// passed without conversion.
			if (isDirty_IlMag)
			{
				object tmpconvert = IlMag;

				updateEngine.AddKnown("IlMag", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("IlMag=@IlMag");

				if (dataRowView != null)
					dataRowView["IlMag"] = tmpconvert;
			}
			// The twelve WPrz blocks, like the other wartosc-based blocks below, pass wartosc
			// through unconverted. Each one checks only its own isDirty_wartosc flag, so any
			// subset of the twelve can appear in the statement.
			if (WPrz01.isDirty_wartosc)
			{
				object tmpconvert = WPrz01.wartosc;

				updateEngine.AddKnown("WPrz01", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WPrz01=@WPrz01");

				if (dataRowView != null)
					dataRowView["WPrz01"] = tmpconvert;
			}
			// Fragments are appended in block order. That order decides only the layout of the SET
			// list, not the result, because each column name appears in one block only and so is
			// assigned at most once.
			if (WPrz02.isDirty_wartosc)
			{
				object tmpconvert = WPrz02.wartosc;

				updateEngine.AddKnown("WPrz02", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WPrz02=@WPrz02");

				if (dataRowView != null)
					dataRowView["WPrz02"] = tmpconvert;
			}
			if (WPrz03.isDirty_wartosc)
			{
				object tmpconvert = WPrz03.wartosc;

				updateEngine.AddKnown("WPrz03", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WPrz03=@WPrz03");

				if (dataRowView != null)
					dataRowView["WPrz03"] = tmpconvert;
			}
			if (WPrz04.isDirty_wartosc)
			{
				object tmpconvert = WPrz04.wartosc;

				updateEngine.AddKnown("WPrz04", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WPrz04=@WPrz04");

				if (dataRowView != null)
					dataRowView["WPrz04"] = tmpconvert;
			}
			if (WPrz05.isDirty_wartosc)
			{
				object tmpconvert = WPrz05.wartosc;

				updateEngine.AddKnown("WPrz05", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WPrz05=@WPrz05");

				if (dataRowView != null)
					dataRowView["WPrz05"] = tmpconvert;
			}
			if (WPrz06.isDirty_wartosc)
			{
				object tmpconvert = WPrz06.wartosc;

				updateEngine.AddKnown("WPrz06", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WPrz06=@WPrz06");

				if (dataRowView != null)
					dataRowView["WPrz06"] = tmpconvert;
			}
			if (WPrz07.isDirty_wartosc)
			{
				object tmpconvert = WPrz07.wartosc;

				updateEngine.AddKnown("WPrz07", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WPrz07=@WPrz07");

				if (dataRowView != null)
					dataRowView["WPrz07"] = tmpconvert;
			}
			if (WPrz08.isDirty_wartosc)
			{
				object tmpconvert = WPrz08.wartosc;

				updateEngine.AddKnown("WPrz08", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WPrz08=@WPrz08");

				if (dataRowView != null)
					dataRowView["WPrz08"] = tmpconvert;
			}
			if (WPrz09.isDirty_wartosc)
			{
				object tmpconvert = WPrz09.wartosc;

				updateEngine.AddKnown("WPrz09", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WPrz09=@WPrz09");

				if (dataRowView != null)
					dataRowView["WPrz09"] = tmpconvert;
			}
			if (WPrz10.isDirty_wartosc)
			{
				object tmpconvert = WPrz10.wartosc;

				updateEngine.AddKnown("WPrz10", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WPrz10=@WPrz10");

				if (dataRowView != null)
					dataRowView["WPrz10"] = tmpconvert;
			}
			if (WPrz11.isDirty_wartosc)
			{
				object tmpconvert = WPrz11.wartosc;

				updateEngine.AddKnown("WPrz11", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WPrz11=@WPrz11");

				if (dataRowView != null)
					dataRowView["WPrz11"] = tmpconvert;
			}
			if (WPrz12.isDirty_wartosc)
			{
				object tmpconvert = WPrz12.wartosc;

				updateEngine.AddKnown("WPrz12", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WPrz12=@WPrz12");

				if (dataRowView != null)
					dataRowView["WPrz12"] = tmpconvert;
			}
			// When a column is added, its block needs the same name in four places: the AddKnown
			// key, both halves of the SET fragment and the row-view index. A mismatched
			// placeholder leaves the statement with an unbound parameter.
			if (WRoz01.isDirty_wartosc)
			{
				object tmpconvert = WRoz01.wartosc;

				updateEngine.AddKnown("WRoz01", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WRoz01=@WRoz01");

				if (dataRowView != null)
					dataRowView["WRoz01"] = tmpconvert;
			}
			if (WRoz02.isDirty_wartosc)
			{
				object tmpconvert = WRoz02.wartosc;

				updateEngine.AddKnown("WRoz02", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WRoz02=@WRoz02");

				if (dataRowView != null)
					dataRowView["WRoz02"] = tmpconvert;
			}
			if (WRoz03.isDirty_wartosc)
			{
				object tmpconvert = WRoz03.wartosc;

				updateEngine.AddKnown("WRoz03", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WRoz03=@WRoz03");

				if (dataRowView != null)
					dataRowView["WRoz03"] = tmpconvert;
			}
			if (WRoz04.isDirty_wartosc)
			{
				object tmpconvert = WRoz04.wartosc;

				updateEngine.AddKnown("WRoz04", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WRoz04=@WRoz04");

				if (dataRowView != null)
					dataRowView["WRoz04"] = tmpconvert;
			}
			if (WRoz05.isDirty_wartosc)
			{
				object tmpconvert = WRoz05.wartosc;

				updateEngine.AddKnown("WRoz05", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WRoz05=@WRoz05");

				if (dataRowView != null)
					dataRowView["WRoz05"] = tmpconvert;
			}
			if (WRoz06.isDirty_wartosc)
			{
				object tmpconvert = WRoz06.wartosc;

				updateEngine.AddKnown("WRoz06", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WRoz06=@WRoz06");

				if (dataRowView != null)
					dataRowView["WRoz06"] = tmpconvert;
			}
			if (WRoz07.isDirty_wartosc)
			{
				object tmpconvert = WRoz07.wartosc;

				updateEngine.AddKnown("WRoz07", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WRoz07=@WRoz07");

				if (dataRowView != null)
					dataRowView["WRoz07"] = tmpconvert;
			}
			if (WRoz08.isDirty_wartosc)
			{
				object tmpconvert = WRoz08.wartosc;

				updateEngine.AddKnown("WRoz08", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WRoz08=@WRoz08");

				if (dataRowView != null)
					dataRowView["WRoz08"] = tmpconvert;
			}
			if (WRoz09.isDirty_wartosc)
			{
				object tmpconvert = WRoz09.wartosc;

				updateEngine.AddKnown("WRoz09", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WRoz09=@WRoz09");

				if (dataRowView != null)
					dataRowView["WRoz09"] = tmpconvert;
			}
			if (WRoz10.isDirty_wartosc)
			{
				object tmpconvert = WRoz10.wartosc;

				updateEngine.AddKnown("WRoz10", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WRoz10=@WRoz10");

				if (dataRowView != null)
					dataRowView["WRoz10"] = tmpconvert;
			}
			if (WRoz11.isDirty_wartosc)
			{
				object tmpconvert = WRoz11.wartosc;

				updateEngine.AddKnown("WRoz11", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WRoz11=@WRoz11");

				if (dataRowView != null)
					dataRowView["WRoz11"] = tmpconvert;
			}
			if (WRoz12.isDirty_wartosc)
			{
				object tmpconvert = WRoz12.wartosc;

				updateEngine.AddKnown("WRoz12", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WRoz12=@WRoz12");

				if (dataRowView != null)
					dataRowView["WRoz12"] = tmpconvert;
			}
			// The WZak series follows the same pattern. Every block in this method has the same
			// four steps: read the value, bind it, append the fragment, mirror it into the view.
			if (WZak01.isDirty_wartosc)
			{
				object tmpconvert = WZak01.wartosc;

				updateEngine.AddKnown("WZak01", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WZak01=@WZak01");

				if (dataRowView != null)
					dataRowView["WZak01"] = tmpconvert;
			}
			if (WZak02.isDirty_wartosc)
			{
				object tmpconvert = WZak02.wartosc;

				updateEngine.AddKnown("WZak02", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WZak02=@WZak02");

				if (dataRowView != null)
					dataRowView["WZak02"] = tmpconvert;
			}
			if (WZak03.isDirty_wartosc)
			{
				object tmpconvert = WZak03.wartosc;

				updateEngine.AddKnown("WZak03", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WZak03=@WZak03");

				if (dataRowView != null)
					dataRowView["WZak03"] = tmpconvert;
			}
			if (WZak04.isDirty_wartosc)
			{
				object tmpconvert = WZak04.wartosc;

				updateEngine.AddKnown("WZak04", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WZak04=@WZak04");

				if (dataRowView != null)
					dataRowView["WZak04"] = tmpconvert;
			}
			if (WZak05.isDirty_wartosc)
			{
				object tmpconvert = WZak05.wartosc;

				updateEngine.AddKnown("WZak05", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WZak05=@WZak05");

				if (dataRowView != null)
					dataRowView["WZak05"] = tmpconvert;
			}
			if (WZak06.isDirty_wartosc)
			{
				object tmpconvert = WZak06.wartosc;

				updateEngine.AddKnown("WZak06", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WZak06=@WZak06");

				if (dataRowView != null)
					dataRowView["WZak06"] = tmpconvert;
			}
			if (WZak07.isDirty_wartosc)
			{
				object tmpconvert = WZak07.wartosc;

				updateEngine.AddKnown("WZak07", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WZak07=@WZak07");

				if (dataRowView != null)
					dataRowView["WZak07"] = tmpconvert;
			}
			if (WZak08.isDirty_wartosc)
			{
				object tmpconvert = WZak08.wartosc;

				updateEngine.AddKnown("WZak08", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WZak08=@WZak08");

				if (dataRowView != null)
					dataRowView["WZak08"] = tmpconvert;
			}
			if (WZak09.isDirty_wartosc)
			{
				object tmpconvert = WZak09.wartosc;

				updateEngine.AddKnown("WZak09", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WZak09=@WZak09");

				if (dataRowView != null)
					dataRowView["WZak09"] = tmpconvert;
			}
			if (WZak10.isDirty_wartosc)
			{
				object tmpconvert = WZak10.wartosc;

				updateEngine.AddKnown("WZak10", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WZak10=@WZak10");

				if (dataRowView != null)
					dataRowView["WZak10"] = tmpconvert;
			}
			if (WZak11.isDirty_wartosc)
			{
				object tmpconvert = WZak11.wartosc;

				updateEngine.AddKnown("WZak11", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WZak11=@WZak11");

				if (dataRowView != null)
					dataRowView["WZak11"] = tmpconvert;
			}
			if (WZak12.isDirty_wartosc)
			{
				object tmpconvert = WZak12.wartosc;

				updateEngine.AddKnown("WZak12", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WZak12=@WZak12");

				if (dataRowView != null)
					dataRowView["WZak12"] = tmpconvert;
			}
			// The WSprz columns are handled the same way. Reading a value here does not reset its
			// dirty flag, so a column stays in the SET list on later calls for as long as its flag
			// remains set.
			if (WSprz01.isDirty_wartosc)
			{
				object tmpconvert = WSprz01.wartosc;

				updateEngine.AddKnown("WSprz01", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WSprz01=@WSprz01");

				if (dataRowView != null)
					dataRowView["WSprz01"] = tmpconvert;
			}
			if (WSprz02.isDirty_wartosc)
			{
				object tmpconvert = WSprz02.wartosc;

				updateEngine.AddKnown("WSprz02", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WSprz02=@WSprz02");

				if (dataRowView != null)
					dataRowView["WSprz02"] = tmpconvert;
			}
			if (WSprz03.isDirty_wartosc)
			{
				object tmpconvert = WSprz03.wartosc;

				updateEngine.AddKnown("WSprz03", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WSprz03=@WSprz03");

				if (dataRowView != null)
					dataRowView["WSprz03"] = tmpconvert;
			}
			if (WSprz04.isDirty_wartosc)
			{
				object tmpconvert = WSprz04.wartosc;

				updateEngine.AddKnown("WSprz04", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WSprz04=@WSprz04");

				if (dataRowView != null)
					dataRowView["WSprz04"] = tmpconvert;
			}
			if (WSprz05.isDirty_wartosc)
			{
				object tmpconvert = WSprz05.wartosc;

				updateEngine.AddKnown("WSprz05", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WSprz05=@WSprz05");

				if (dataRowView != null)
					dataRowView["WSprz05"] = tmpconvert;
			}
			if (WSprz06.isDirty_wartosc)
			{
				object tmpconvert = WSprz06.wartosc;

				updateEngine.AddKnown("WSprz06", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WSprz06=@WSprz06");

				if (dataRowView != null)
					dataRowView["WSprz06"] = tmpconvert;
			}
			if (WSprz07.isDirty_wartosc)
			{
				object tmpconvert = WSprz07.wartosc;

				updateEngine.AddKnown("WSprz07", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WSprz07=@WSprz07");

				if (dataRowView != null)
					dataRowView["WSprz07"] = tmpconvert;
			}
			if (WSprz08.isDirty_wartosc)
			{
				object tmpconvert = WSprz08.wartosc;

				updateEngine.AddKnown("WSprz08", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WSprz08=@WSprz08");

				if (dataRowView != null)
					dataRowView["WSprz08"] = tmpconvert;
			}
			if (WSprz09.isDirty_wartosc)
			{
				object tmpconvert = WSprz09.wartosc;

				updateEngine.AddKnown("WSprz09", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WSprz09=@WSprz09");

				if (dataRowView != null)
					dataRowView["WSprz09"] = tmpconvert;
			}
			if (WSprz10.isDirty_wartosc)
			{
				object tmpconvert = WSprz10.wartosc;

				updateEngine.AddKnown("WSprz10", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WSprz10=@WSprz10");

				if (dataRowView != null)
					dataRowView["WSprz10"] = tmpconvert;
			}
			if (WSprz11.isDirty_wartosc)
			{
				object tmpconvert = WSprz11.wartosc;

				updateEngine.AddKnown("WSprz11", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WSprz11=@WSprz11");

				if (dataRowView != null)
					dataRowView["WSprz11"] = tmpconvert;
			}
			if (WSprz12.isDirty_wartosc)
			{
				object tmpconvert = WSprz12.wartosc;

				updateEngine.AddKnown("WSprz12", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WSprz12=@WSprz12");

				if (dataRowView != null)
					dataRowView["WSprz12"] = tmpconvert;
			}
			// If all twelve WZuz flags are set and nothing earlier was dirty, this series adds
			// twelve fragments and eleven separators. The first fragment, "WZuz01=@WZuz01", gets
			// no comma because the builder is still empty at that point.
			if (WZuz01.isDirty_wartosc)
			{
				object tmpconvert = WZuz01.wartosc;

				updateEngine.AddKnown("WZuz01", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WZuz01=@WZuz01");

				if (dataRowView != null)
					dataRowView["WZuz01"] = tmpconvert;
			}
			if (WZuz02.isDirty_wartosc)
			{
				object tmpconvert = WZuz02.wartosc;

				updateEngine.AddKnown("WZuz02", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WZuz02=@WZuz02");

				if (dataRowView != null)
					dataRowView["WZuz02"] = tmpconvert;
			}
			if (WZuz03.isDirty_wartosc)
			{
				object tmpconvert = WZuz03.wartosc;

				updateEngine.AddKnown("WZuz03", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WZuz03=@WZuz03");

				if (dataRowView != null)
					dataRowView["WZuz03"] = tmpconvert;
			}
			if (WZuz04.isDirty_wartosc)
			{
				object tmpconvert = WZuz04.wartosc;

				updateEngine.AddKnown("WZuz04", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WZuz04=@WZuz04");

				if (dataRowView != null)
					dataRowView["WZuz04"] = tmpconvert;
			}
			if (WZuz05.isDirty_wartosc)
			{
				object tmpconvert = WZuz05.wartosc;

				updateEngine.AddKnown("WZuz05", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WZuz05=@WZuz05");

				if (dataRowView != null)
					dataRowView["WZuz05"] = tmpconvert;
			}
			if (WZuz06.isDirty_wartosc)
			{
				object tmpconvert = WZuz06.wartosc;

				updateEngine.AddKnown("WZuz06", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WZuz06=@WZuz06");

				if (dataRowView != null)
					dataRowView["WZuz06"] = tmpconvert;
			}
			if (WZuz07.isDirty_wartosc)
			{
				object tmpconvert = WZuz07.wartosc;

				updateEngine.AddKnown("WZuz07", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WZuz07=@WZuz07");

				if (dataRowView != null)
					dataRowView["WZuz07"] = tmpconvert;
			}
			if (WZuz08.isDirty_wartosc)
			{
				object tmpconvert = WZuz08.wartosc;

				updateEngine.AddKnown("WZuz08", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WZuz08=@WZuz08");

				if (dataRowView != null)
					dataRowView["WZuz08"] = tmpconvert;
			}
			if (WZuz09.isDirty_wartosc)
			{
				object tmpconvert = WZuz09.wartosc;

				updateEngine.AddKnown("WZuz09", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WZuz09=@WZuz09");

				if (dataRowView != null)
					dataRowView["WZuz09"] = tmpconvert;
			}
			if (WZuz10.isDirty_wartosc)
			{
				object tmpconvert = WZuz10.wartosc;

				updateEngine.AddKnown("WZuz10", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WZuz10=@WZuz10");

				if (dataRowView != null)
					dataRowView["WZuz10"] = tmpconvert;
			}
			if (WZuz11.isDirty_wartosc)
			{
				object tmpconvert = WZuz11.wartosc;

				updateEngine.AddKnown("WZuz11", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WZuz11=@WZuz11");

				if (dataRowView != null)
					dataRowView["WZuz11"] = tmpconvert;
			}
			if (WZuz12.isDirty_wartosc)
			{
				object tmpconvert = WZuz12.wartosc;

				updateEngine.AddKnown("WZuz12", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WZuz12=@WZuz12");

				if (dataRowView != null)
					dataRowView["WZuz12"] = tmpconvert;
			}
			// These three single columns also read wartosc and its flag from their own members,
			// with no series numbering. Otherwise they are handled exactly like the series blocks.
			if (WBORRUB.isDirty_wartosc)
			{
				object tmpconvert = WBORRUB.wartosc;

				updateEngine.AddKnown("WBORRUB", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WBORRUB=@WBORRUB");

				if (dataRowView != null)
					dataRowView["WBORRUB"] = tmpconvert;
			}
			if (WBORR.isDirty_wartosc)
			{
				object tmpconvert = WBORR.wartosc;

				updateEngine.AddKnown("WBORR", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WBORR=@WBORR");

				if (dataRowView != null)
					dataRowView["WBORR"] = tmpconvert;
			}
			if (WBZOO.isDirty_wartosc)
			{
				object tmpconvert = WBZOO.wartosc;

				updateEngine.AddKnown("WBZOO", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WBZOO=@WBZOO");

				if (dataRowView != null)
					dataRowView["WBZOO"] = tmpconvert;
			}
			// The WSprS series has the same shape as the WSprz series above but different column
			// names. The two differ only in letter case, so take care when editing that the
			// intended series is changed.
			if (WSprS01.isDirty_wartosc)
			{
				object tmpconvert = WSprS01.wartosc;

				updateEngine.AddKnown("WSprS01", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WSprS01=@WSprS01");

				if (dataRowView != null)
					dataRowView["WSprS01"] = tmpconvert;
			}
			if (WSprS02.isDirty_wartosc)
			{
				object tmpconvert = WSprS02.wartosc;

				updateEngine.AddKnown("WSprS02", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WSprS02=@WSprS02");

				if (dataRowView != null)
					dataRowView["WSprS02"] = tmpconvert;
			}
			if (WSprS03.isDirty_wartosc)
			{
				object tmpconvert = WSprS03.wartosc;

				updateEngine.AddKnown("WSprS03", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WSprS03=@WSprS03");

				if (dataRowView != null)
					dataRowView["WSprS03"] = tmpconvert;
			}
			if (WSprS04.isDirty_wartosc)
			{
				object tmpconvert = WSprS04.wartosc;

				updateEngine.AddKnown("WSprS04", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WSprS04=@WSprS04");

				if (dataRowView != null)
					dataRowView["WSprS04"] = tmpconvert;
			}
			if (WSprS05.isDirty_wartosc)
			{
				object tmpconvert = WSprS05.wartosc;

				updateEngine.AddKnown("WSprS05", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WSprS05=@WSprS05");

				if (dataRowView != null)
					dataRowView["WSprS05"] = tmpconvert;
			}
			if (WSprS06.isDirty_wartosc)
			{
				object tmpconvert = WSprS06.wartosc;

				updateEngine.AddKnown("WSprS06", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WSprS06=@WSprS06");

				if (dataRowView != null)
					dataRowView["WSprS06"] = tmpconvert;
			}
			if (WSprS07.isDirty_wartosc)
			{
				object tmpconvert = WSprS07.wartosc;

				updateEngine.AddKnown("WSprS07", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WSprS07=@WSprS07");

				if (dataRowView != null)
					dataRowView["WSprS07"] = tmpconvert;
			}
			if (WSprS08.isDirty_wartosc)
			{
				object tmpconvert = WSprS08.wartosc;

				updateEngine.AddKnown("WSprS08", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WSprS08=@WSprS08");

				if (dataRowView != null)
					dataRowView["WSprS08"] = tmpconvert;
			}
			if (WSprS09.isDirty_wartosc)
			{
				object tmpconvert = WSprS09.wartosc;

				updateEngine.AddKnown("WSprS09", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WSprS09=@WSprS09");

				if (dataRowView != null)
					dataRowView["WSprS09"] = tmpconvert;
			}
			if (WSprS10.isDirty_wartosc)
			{
				object tmpconvert = WSprS10.wartosc;

				updateEngine.AddKnown("WSprS10", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WSprS10=@WSprS10");

				if (dataRowView != null)
					dataRowView["WSprS10"] = tmpconvert;
			}
			if (WSprS11.isDirty_wartosc)
			{
				object tmpconvert = WSprS11.wartosc;

				updateEngine.AddKnown("WSprS11", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WSprS11=@WSprS11");

				if (dataRowView != null)
					dataRowView["WSprS11"] = tmpconvert;
			}
			if (WSprS12.isDirty_wartosc)
			{
				object tmpconvert = WSprS12.wartosc;

				updateEngine.AddKnown("WSprS12", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("WSprS12=@WSprS12");

				if (dataRowView != null)
					dataRowView["WSprS12"] = tmpconvert;
			}
			// The three numeric columns read the Obroty property and its isDirty_Obroty flag
			// instead of wartosc. They are bound as they are, with no conversion.
			if (Numeric_80.isDirty_Obroty)
			{
				object tmpconvert = Numeric_80.Obroty;

				updateEngine.AddKnown("Numeric_80", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("Numeric_80=@Numeric_80");

				if (dataRowView != null)
					dataRowView["Numeric_80"] = tmpconvert;
			}
			if (Numeric_81.isDirty_Obroty)
			{
				object tmpconvert = Numeric_81.Obroty;

				updateEngine.AddKnown("Numeric_81", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("Numeric_81=@Numeric_81");

				if (dataRowView != null)
					dataRowView["Numeric_81"] = tmpconvert;
			}
			if (Numeric_82.isDirty_Obroty)
			{
				object tmpconvert = Numeric_82.Obroty;

				updateEngine.AddKnown("Numeric_82", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("Numeric_82=@Numeric_82");

				if (dataRowView != null)
					dataRowView["Numeric_82"] = tmpconvert;
			}
			// Date columns use a dirty flag and a value held on this class. The value is converted
			// to a string by Storage.DateToDbString before binding, so the column receives that
			// string and not a DateTime object.
			if (isDirty_Date_83)
			{
				// All three date blocks pass the same format argument. A new date column should
				// use it too, so that every date column in this table is written in one consistent
				// form.
				object tmpconvert = Storage.DateToDbString(Date_83, "YYYY/MM/DDZ");

				updateEngine.AddKnown("Date_83", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("Date_83=@Date_83");

				// The row-view cell receives the converted string, not the original date. Code
				// that reads this cell afterwards sees the same value the database was sent.
				if (dataRowView != null)
					dataRowView["Date_83"] = tmpconvert;
			}
			if (isDirty_Date_84)
			{
				object tmpconvert = Storage.DateToDbString(Date_84, "YYYY/MM/DDZ");

				updateEngine.AddKnown("Date_84", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("Date_84=@Date_84");

				if (dataRowView != null)
					dataRowView["Date_84"] = tmpconvert;
			}
			if (isDirty_Date_85)
			{
				object tmpconvert = Storage.DateToDbString(Date_85, "YYYY/MM/DDZ");

				updateEngine.AddKnown("Date_85", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("Date_85=@Date_85");

				if (dataRowView != null)
					dataRowView["Date_85"] = tmpconvert;
			}
			// Boolean columns go through Storage.BooleanToDbBit, and the flag and value come from
			// each Logical member's Tak_Nie_P property. The converted result is both the parameter
			// value and the row-view value.
			if (Logical_86.isDirty_Tak_Nie_P)
			{
				object tmpconvert = Storage.BooleanToDbBit(Logical_86.Tak_Nie_P);

				updateEngine.AddKnown("Logical_86", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("Logical_86=@Logical_86");

				if (dataRowView != null)
					dataRowView["Logical_86"] = tmpconvert;
			}
			if (Logical_87.isDirty_Tak_Nie_P)
			{
				object tmpconvert = Storage.BooleanToDbBit(Logical_87.Tak_Nie_P);

				updateEngine.AddKnown("Logical_87", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("Logical_87=@Logical_87");

				if (dataRowView != null)
					dataRowView["Logical_87"] = tmpconvert;
			}
			if (Logical_88.isDirty_Tak_Nie_P)
			{
				object tmpconvert = Storage.BooleanToDbBit(Logical_88.Tak_Nie_P);

				updateEngine.AddKnown("Logical_88", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("Logical_88=@Logical_88");

				if (dataRowView != null)
					dataRowView["Logical_88"] = tmpconvert;
			}
			// The Alpha columns use flags and values held on this class. Like NaZak and AdZak,
			// they are converted with Storage.StringToDbString before binding.
			if (isDirty_Alpha_89)
			{
				object tmpconvert = Storage.StringToDbString(Alpha_89);

				updateEngine.AddKnown("Alpha_89", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("Alpha_89=@Alpha_89");

				if (dataRowView != null)
					dataRowView["Alpha_89"] = tmpconvert;
			}
			if (isDirty_Alpha_90)
			{
				object tmpconvert = Storage.StringToDbString(Alpha_90);

				updateEngine.AddKnown("Alpha_90", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("Alpha_90=@Alpha_90");

				if (dataRowView != null)
					dataRowView["Alpha_90"] = tmpconvert;
			}
			if (isDirty_Alpha_91)
			{
				object tmpconvert = Storage.StringToDbString(Alpha_91);

				updateEngine.AddKnown("Alpha_91", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("Alpha_91=@Alpha_91");

				if (dataRowView != null)
					dataRowView["Alpha_91"] = tmpconvert;
			}
			if (isDirty_Alpha_92)
			{
				object tmpconvert = Storage.StringToDbString(Alpha_92);

				updateEngine.AddKnown("Alpha_92", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("Alpha_92=@Alpha_92");

				if (dataRowView != null)
					dataRowView["Alpha_92"] = tmpconvert;
			}
			if (isDirty_Alpha_93)
			{
				object tmpconvert = Storage.StringToDbString(Alpha_93);

				updateEngine.AddKnown("Alpha_93", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("Alpha_93=@Alpha_93");

				if (dataRowView != null)
					dataRowView["Alpha_93"] = tmpconvert;
			}
			if (isDirty_Alpha_94)
			{
				object tmpconvert = Storage.StringToDbString(Alpha_94);

				updateEngine.AddKnown("Alpha_94", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("Alpha_94=@Alpha_94");

				if (dataRowView != null)
					dataRowView["Alpha_94"] = tmpconvert;
			}
			if (isDirty_Alpha_95)
			{
				object tmpconvert = Storage.StringToDbString(Alpha_95);

				updateEngine.AddKnown("Alpha_95", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("Alpha_95=@Alpha_95");

				if (dataRowView != null)
					dataRowView["Alpha_95"] = tmpconvert;
			}
			if (isDirty_Alpha_96)
			{
				object tmpconvert = Storage.StringToDbString(Alpha_96);

				updateEngine.AddKnown("Alpha_96", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("Alpha_96=@Alpha_96");

				if (dataRowView != null)
					dataRowView["Alpha_96"] = tmpconvert;
			}
			if (isDirty_Alpha_97)
			{
				object tmpconvert = Storage.StringToDbString(Alpha_97);

				updateEngine.AddKnown("Alpha_97", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("Alpha_97=@Alpha_97");

				if (dataRowView != null)
					dataRowView["Alpha_97"] = tmpconvert;
			}
			if (isDirty_Alpha_98)
			{
				object tmpconvert = Storage.StringToDbString(Alpha_98);

				updateEngine.AddKnown("Alpha_98", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("Alpha_98=@Alpha_98");

				if (dataRowView != null)
					dataRowView["Alpha_98"] = tmpconvert;
			}
			if (isDirty_Alpha_99)
			{
				object tmpconvert = Storage.StringToDbString(Alpha_99);

				updateEngine.AddKnown("Alpha_99", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("Alpha_99=@Alpha_99");

				if (dataRowView != null)
					dataRowView["Alpha_99"] = tmpconvert;
			}
			// This block and the one after it are the last column checks. Anything added after
			// them simply extends the SET list further, because separators depend only on whether
			// the builder is non-empty.
			if (isDirty_Alpha_100)
			{
				object tmpconvert = Storage.StringToDbString(Alpha_100);

				updateEngine.AddKnown("Alpha_100", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("Alpha_100=@Alpha_100");

				if (dataRowView != null)
					dataRowView["Alpha_100"] = tmpconvert;
			}
			if (isDirty_Alpha_101)
			{
				object tmpconvert = Storage.StringToDbString(Alpha_101);

				updateEngine.AddKnown("Alpha_101", tmpconvert);

				if (updateStatement.Length > 0)
					updateStatement.Append(", ");

				updateStatement.Append("Alpha_101=@Alpha_101");

				if (dataRowView != null)
					dataRowView["Alpha_101"] = tmpconvert;
			}

			// An empty builder means no column was dirty. In that case no key is bound and Execute
			// is not called, so a call on an unchanged row makes no database round trip.
			if (updateStatement.Length > 0)
			{
				// The key is bound under its own name, KeySyZak, so it does not clash with @SyZak
				// when the key column itself is being changed. The WHERE clause therefore always
				// uses the identity held before this call, not a new SyZak value.
				updateEngine.AddKnown("KeySyZak", identitySyZak.Value);

				// Only the table name and the fixed column names are placed into the SQL text.
				// Every value reaches the database through a bound parameter. For example, with
				// only IlMag dirty, the text is "UPDATE " + SQLSafeSourceName + " SET IlMag=@IlMag
				// WHERE SyZak=@KeySyZak".
				updateEngine.SetSQL(
					"UPDATE " + SQLSafeSourceName + " SET " + updateStatement + " WHERE SyZak=@KeySyZak" );

				// The row view was already changed while the SET list was built. If this call
				// throws, the view keeps the new values even though the database row was not
				// updated.
				updateEngine.Execute();
			}
		}
		#endregion
	}
}
