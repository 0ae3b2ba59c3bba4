using System.Windows.Forms;

namespace kasetsu.buzai
{
    /// ----------------------------------------------------------
    /// <summary>
    ///     部材入力フォーム</summary>
    /// ----------------------------------------------------------
    public partial class FrmBuzai : Form
    {
    }
}
