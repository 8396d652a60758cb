using System.Windows.Forms;

namespace TouchTools
{
/// <summary>
/// One page of the window. The form holds only ToolBoxes, with ids from 1 to their count; the
/// header's Next brings the next one to the front.
/// </summary>
public class ToolBox : Panel
{
		public int mytoolboxid;

		public ToolBox(int mytoolboxid)
		{
			this.mytoolboxid = mytoolboxid;
			this.Dock = DockStyle.Fill;
		}
}
}
