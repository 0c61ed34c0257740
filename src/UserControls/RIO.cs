using System;
using System.Windows.Forms;

namespace R_IO.UserControls
{
    /// <summary>
    /// A unit's board in Form1's flowLayoutPanel. The unit sends numbers, so RioBrate, RioParidade
    /// and RioTipo take the unit's code and hand back the text that Form1 shows and compares.
    /// </summary>
    public partial class RIO : UserControl
    {
        // Code n is the n-th entry of each list. Form1's combo boxes use the same order.
        private static readonly String[] brates = { "1200", "2400", "4800", "9600", "14400", "19200", "38400", "56000", "57600", "115200" };
        private static readonly String[] paridades = { "Sem Paridade", "Par", "Impar" };
        private static readonly String[] tipos = { "S2400", "S2822", "S1608" };

        private String rioBrate;
        private String rioParidade;
        private String rioTipo;

        public event EventHandler rioConnectClick;

        //construtor da board
        public RIO()
        {
            InitializeComponent();
        }

        public byte RioSlaveID { get; set; }

        public String RioFirmware { get; set; }

        public byte RioDebounce { get; set; }

        public String RioBrate
        {
            get { return rioBrate; }
            set { rioBrate = Texto(brates, value); }
        }

        public String RioParidade
        {
            get { return rioParidade; }
            set { rioParidade = Texto(paridades, value); }
        }

        public String RioTipo
        {
            get { return rioTipo; }
            set { rioTipo = Texto(tipos, value); }
        }

        public String RioText
        {
            get { return lbRio.Text; }
            set { lbRio.Text = value; }
        }

        public String RioConnectText
        {
            get { return btConectar.Text; }
            set { btConectar.Text = value; }
        }

        public Boolean RioConnectEnable
        {
            get { return btConectar.Enabled; }
            set { btConectar.Enabled = value; }
        }

        // A code outside the list is handed back as it came.
        private static String Texto(String[] lista, String codigo)
        {
            int n;
            if (int.TryParse(codigo, out n) && n >= 1 && n <= lista.Length) return lista[n - 1];
            return codigo;
        }

        private void btConectar_Click(object sender, EventArgs e)
        {
            if (rioConnectClick != null) rioConnectClick(this, e);
        }
    }
}
