/*
 * Builds the list of values that the parent task's execution control can search for this table
 * browse. The list is first cleared, then refilled with 100 getters in a fixed order: three
 * identity fields, three account parts, six numbered groups of twelve wartosc_String values, three
 * Obroty_String values, three date strings, three Tak_Nie_P_String values and thirteen Alpha
 * members. Each getter is a lambda that reads tableSRoAsM when it is invoked, not when it is
 * registered, so the search sees whatever the table holds at that moment. Nothing is read from the
 * table during registration itself.
 */
namespace EMat.iBrows_180_250
{
	public partial class Browse_SRoAsMTable
	{		
				/// <summary>
				/// Registers one SearchValue per searchable column of tableSRoAsM. Each lambda
				/// captures this rather than a copy of a field value, so if tableSRoAsM is
				/// reassigned later, the same getter reads the new object. tableSRoAsM also needs
				/// to be set only by the time a getter runs, not when this method runs; if it is
				/// null at that point, the getter throws NullReferenceException.
				/// </summary>
				private void RegisterSearchableControls()
		{
			// Only parentTask is checked. With no parent task there is no execution control to
			// register with, so the method returns without registering anything.
			if (parentTask == null) {return;}
			// Clearing comes first so that each call starts from an empty set. If the adds append,
			// skipping this step would register every getter again on a second call, giving 200
			// entries instead of 100.
			parentTask.executionControl.ClearSearchableValues();
			// The first three getters read identity fields through nested members of the table.
			// Two of them go through a _String property.
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.SyZak.SY_zakladu_Z_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.SyMag.SY_magazynu_Z_String;}));
			// This getter returns SY_RD_asortymentu_Z as it stands, without a _String accessor,
			// unlike its two neighbours.
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.RoAs.SY_RD_asortymentu_Z;}));
			// Konto1, Konto2 and Konto3 each expose a differently named _String property (synt,
			// subs, anal). Copying one of these lines to add another account part means changing
			// the property name as well as the member.
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.Konto1.Konto_synt__String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.Konto2.Konto_subs__String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.Konto3.Konto_anal__String;}));
			// First of six blocks of twelve numbered members, 01 to 12, each read through
			// wartosc_String. The numbering is written out line by line rather than looped, so
			// adding or removing a member means editing the block by hand and keeping its count at
			// twelve.
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WPrz01.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WPrz02.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WPrz03.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WPrz04.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WPrz05.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WPrz06.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WPrz07.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WPrz08.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WPrz09.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WPrz10.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WPrz11.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WPrz12.wartosc_String;}));
			// The WRoz block repeats the same twelve-member pattern, 01 to 12, each read through
			// wartosc_String.
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WRoz01.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WRoz02.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WRoz03.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WRoz04.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WRoz05.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WRoz06.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WRoz07.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WRoz08.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WRoz09.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WRoz10.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WRoz11.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WRoz12.wartosc_String;}));
			// The WZak block follows the same pattern. Across the six blocks, 72 of the 100
			// registrations are wartosc_String reads.
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WZak01.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WZak02.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WZak03.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WZak04.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WZak05.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WZak06.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WZak07.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WZak08.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WZak09.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WZak10.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WZak11.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WZak12.wartosc_String;}));
			// The WSprz block is distinct from the WSprS block further down; the two prefixes
			// differ only in the case of one letter.
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WSprz01.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WSprz02.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WSprz03.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WSprz04.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WSprz05.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WSprz06.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WSprz07.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WSprz08.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WSprz09.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WSprz10.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WSprz11.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WSprz12.wartosc_String;}));
			// The WZuz block, twelve more wartosc_String getters.
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WZuz01.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WZuz02.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WZuz03.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WZuz04.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WZuz05.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WZuz06.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WZuz07.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WZuz08.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WZuz09.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WZuz10.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WZuz11.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WZuz12.wartosc_String;}));
			// The WSprS block is the last of the six twelve-member groups. Together they run 16
			// through 87 in this method's sequence of additions.
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WSprS01.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WSprS02.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WSprS03.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WSprS04.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WSprS05.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WSprS06.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WSprS07.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WSprS08.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WSprS09.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WSprS10.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WSprS11.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.WSprS12.wartosc_String;}));
			// Numeric_79 through Numeric_81 are read through Obroty_String on a nested member. The
			// names are used as they stand; the numeric suffixes carry no meaning in this code.
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.Numeric_79.Obroty_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.Numeric_80.Obroty_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.Numeric_81.Obroty_String;}));
			// The Date members differ from the others here: their _String form is a direct member
			// of tableSRoAsM rather than a property of a nested object.
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.Date_82_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.Date_83_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.Date_84_String;}));
			// The Logical members are read through Tak_Nie_P_String on each nested member, so
			// searching matches the string form rather than the underlying value.
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.Logical_85.Tak_Nie_P_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.Logical_86.Tak_Nie_P_String;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.Logical_87.Tak_Nie_P_String;}));
			// Alpha_88 through Alpha_100 are thirteen members returned directly, with no _String
			// accessor in between.
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.Alpha_88;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.Alpha_89;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.Alpha_90;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.Alpha_91;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.Alpha_92;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.Alpha_93;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.Alpha_94;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.Alpha_95;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.Alpha_96;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.Alpha_97;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.Alpha_98;}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.Alpha_99;}));
			// Last registration. The total is 3 + 3 + 72 + 3 + 3 + 3 + 13 = 100 getters. The order
			// of the Add calls is the only ordering this method gives the list, so moving a line
			// changes where that column sits in it.
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{return tableSRoAsM.Alpha_100;}));
		}
	}
}
