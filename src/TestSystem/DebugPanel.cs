using System.Windows.Forms;

namespace Тестирующая_система
{
    public partial class DebugPanel : Form
    {
        public DebugPanel()
        {
            InitializeComponent();
        }
        //FormMain хранит одну панель, поэтому при закрытии она только скрывается
        private void DebugPanel_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing)
            {
                // Cancelling stops disposal, so later Show calls on this same instance keep
                // working.
                e.Cancel = true;
                Hide();
            }
        }
    }
}
