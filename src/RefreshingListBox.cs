/*
 * Public wrappers expose ListBox's protected RefreshItem and RefreshItems, so code outside the
 * control can redraw one entry or all entries.
 */
using System.Windows.Forms;

namespace SimpleCamera2
{
	public class RefreshingListBox : ListBox
	{
		public void RefreshItem(int index)
		{
			base.RefreshItem(index);
		}

		public void RefreshItems()
		{
			base.RefreshItems();
		}

		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// RefreshingListBox
			// 
			this.ResumeLayout(false);
		}
	}
}
