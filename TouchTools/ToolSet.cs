using System.Windows.Forms;

namespace TouchTools
{
/// <summary>
/// The area a ToolBox's shelves slide in. It holds only ToolShelf controls.
/// </summary>
public class ToolSet : Panel
{
		public ToolSet()
		{
			this.Dock = DockStyle.Fill;
		}
}
}
