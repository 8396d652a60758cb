using System;
using System.Windows.Forms;

namespace TouchTools
{
/// <summary>
/// One shelf of a ToolSet. It fills the set; its header slides it out and a neighbour in.
/// Shelf numbers run from 1 to the number of shelves in the set.
/// </summary>
public class ToolShelf : Panel
{
		public int shelfnumber;

		public ToolShelf(int shelfnumber)
		{
			this.shelfnumber = shelfnumber;
			this.Dock = DockStyle.Fill;
		}

		/// <summary>
		/// A shelf that leaves its dock to slide comes to the front, so it slides over the shelves
		/// still docked in the set and stays in front of them once it docks again.
		/// </summary>
		protected override void OnDockChanged(EventArgs e)
		{
			base.OnDockChanged(e);
			if (this.Dock == DockStyle.None)
			{
				this.BringToFront();
			}
		}
}
}
