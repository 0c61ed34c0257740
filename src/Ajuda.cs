using System.Windows.Forms;

namespace R_IO
{
    /// <summary>
    /// Help dialog: how to use the main window.
    /// </summary>
    public partial class Ajuda : Form
    {
        //construtor da tela de ajuda
        public Ajuda()
        {
            InitializeComponent();
        }
    }
}
