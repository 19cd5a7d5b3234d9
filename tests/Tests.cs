/*
 * Checks that a variable-height list box raises MeasureItem again only for the item passed to
 * RefreshItem, and for item 0 after RefreshItems.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using SimpleCamera2;
using Xunit;

public class Tests
{
	[Fact]
	public void RefreshRemeasures()
	{
		var box = new RefreshingListBox { DrawMode = DrawMode.OwnerDrawVariable };
		box.Items.AddRange(new object[] { "a", "b" });
		var measured = new List<int>();
		box.MeasureItem += (s, e) => measured.Add(e.Index);
		var form = new Form();
		form.Controls.Add(box);
		form.Show();
		// Querying a height forces the first measurements before the log is cleared.
		box.GetItemHeight(1);
		measured.Clear();
		box.RefreshItem(1);
		box.GetItemHeight(0);
		box.GetItemHeight(1);
		// Item 0 was not refreshed, so its height query must not measure it again.
		Assert.Equal(new[] { 1 }, measured);
		measured.Clear();
		box.RefreshItems();
		box.GetItemHeight(0);
		Assert.Contains(0, measured);
	}
}
