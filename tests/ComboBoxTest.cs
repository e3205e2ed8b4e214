/*
 * Checks that a ComboBox shows each of three differently typed items by its Name while
 * SelectedItem returns the same object that was added.
 */
using System.Windows.Forms;
using Xunit;

namespace powerbi_tool_connection
{
    public class ComboBoxTest
    {
        [Fact]
        public void ShowsNameHandsBackItem()
        {
            var items = new object[]
            {
                new DataWorkbook { Name = "a" },
                new DataWorkbookConnection { Name = "b" },
                new DataModelTable { Name = "c" },
            };
            // DisplayMember makes the box show each item's Name as its text.
            var box = new ComboBox { DisplayMember = "Name" };
            box.Items.AddRange(items);
            for (var i = 0; i < 3; i++)
            {
                box.SelectedIndex = i;
                // For i = 1, Substring gives "b", the connection item's Name.
                Assert.Equal("abc".Substring(i, 1), box.Text);
                Assert.Same(items[i], box.SelectedItem);
            }
        }
    }
}
