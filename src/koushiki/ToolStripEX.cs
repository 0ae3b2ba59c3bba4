/*
 * Subclasses ToolStrip without adding any members or behavior.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace kasetsu.koushiki
{
	/// <summary>
	/// Attaches the standard ToolStripDesigner for design-time editing.
	/// </summary>
	[Designer("System.Windows.Forms.Design.ToolStripDesigner, System.Design")]
	public class ToolStripEX : ToolStrip
	{
	}
}
