/*
 * Tests the BranoVan row classes in memory, with no database. BeginUpdate and EndUpdate hold back
 * change notification and hand an edited row to a LinqDataAdapter as an old/new pair, while
 * CancelUpdate drops the edit. The other tests cover Clone, the table-name lookup in BranoVanXref,
 * and when XML and blob columns count as changed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BranoMex.DataAbstract.Linq;
using BranoVan;
using Xunit;

namespace BackEnd.Tests
{
  public class BranoVanTests
  {
    [Fact]
    public void EditBetweenBeginAndEndUpdateReachesTheAdapterAsOldAndNewValues()
    {
      var row = new es_ct_employees { empe_id = 7, empe_employee_number = "E7", empe_employee_name = "Old", empe_inactive = false };
      var changed = new List<string>();
      var changing = new List<string>();
      row.PropertyChanged += (s, e) => changed.Add(e.PropertyName);
      row.PropertyChanging += (s, e) => changing.Add(e.PropertyName);
      var adapter = new LinqDataAdapter();

      // Inside the update, PropertyChanging fires at once but PropertyChanged is held back, so
      // changed stays empty.
      row.BeginUpdate();
      row.empe_employee_name = "New";
      Assert.Empty(changed);
      Assert.Equal(new[] { "empe_employee_name" }, changing);
      row.EndUpdate(adapter);

      // The single pending entry pairs a copy that still holds the old name (Key) with the live
      // row itself (Value).
      var pair = Assert.Single(adapter.PendingUpdates);
      Assert.Equal("Old", ((es_ct_employees)pair.Key).empe_employee_name);
      Assert.Same(row, pair.Value);
      // Only this later set shows up in changed, so the edit made during the update raised no
      // PropertyChanged, not even at EndUpdate.
      row.empe_employee_name = "After";
      Assert.Equal(new[] { "empe_employee_name" }, changed);

      // CancelUpdate hands nothing to an adapter, so the adapter still holds only the earlier
      // entry.
      row.BeginUpdate();
      row.empe_inactive = true;
      row.CancelUpdate();
      Assert.Single(adapter.PendingUpdates);
    }

    [Fact]
    public void CloneCopiesEveryColumn()
    {
      var row = new es_ct_employees
      {
        empe_id = 3, empe_employee_number = "N", empe_employee_name = "A", empe_birthdate = new DateTime(1980, 1, 2),
        empe_benefits_family = true, empe_seniority_date = new DateTime(2000, 3, 4), empe_inactive = true, empe_add_user = "u",
        empe_add_date = new DateTime(2020, 5, 6), empe_chg_user = "c", empe_chg_date = new DateTime(2021, 7, 8)
      };
      row.empe_combined_description = "A (N)";
      var copy = (es_ct_employees)row.Clone();
      // Every public property is compared, so any column that Clone leaves out shows up as a
      // mismatch.
      foreach (var p in typeof(es_ct_employees).GetProperties())
        Assert.Equal(p.GetValue(row), p.GetValue(copy));
    }

    [Fact]
    public void TablesXrefResolvesNamesInAnyCase()
    {
      // The key differs in case from the class name, so the lookup must ignore case; ContainsKey
      // shows that an unknown name is simply absent.
      Assert.Equal(typeof(es_ct_employees), BranoVanXref.TablesXref["ES_CT_Employees"]);
      Assert.Equal(typeof(vw_rep_salary_master), BranoVanXref.TablesXref["vw_rep_salary_master"]);
      Assert.False(BranoVanXref.TablesXref.ContainsKey("es_no_such_table"));
    }

    [Fact]
    public void StoredXmlLayoutCanBeReplaced()
    {
      var doc = new System.Xml.XmlDocument();
      var row = new es_sys_objects_layout { sol_xml_layout = doc.CreateElement("a") };
      var next = doc.CreateElement("b");
      // Assert.Same checks that the setter keeps the given node itself and not a copy.
      row.sol_xml_layout = next;
      Assert.Same(next, row.sol_xml_layout);
    }

    [Fact]
    public void ABlobColumnChangesOnlyWhenItsBytesDo()
    {
      var row = new es_report_master { rm_report_blob = new byte[] { 1, 2 } };
      var changed = new List<string>();
      row.PropertyChanged += (s, e) => changed.Add(e.PropertyName);
      // An equal array in a new instance raises nothing, so blobs are compared by content; a
      // changed byte and then null each raise one event.
      row.rm_report_blob = new byte[] { 1, 2 };
      Assert.Empty(changed);
      row.rm_report_blob = new byte[] { 1, 3 };
      row.rm_report_blob = null;
      Assert.Equal(new[] { "rm_report_blob", "rm_report_blob" }, changed);
    }
  }
}
