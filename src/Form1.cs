/*
 * Drives the main window of a Modbus serial tool for R-IO units. It opens the port, searches a
 * range of slave addresses and lets the user pick one unit. It then polls that unit's digital
 * inputs, counters, coils and analog inputs, and writes its settings back. btConnect_Click opens
 * the port through the shared modbus object using the Serial dialog's settings. btRefresh_Click
 * builds one RIO control per answering address, and ConnectRio_Click copies the chosen unit into
 * the rio* fields, which the tela*Visible methods use to show or hide numbered controls. The Scan
 * timer polls the selected tab and passes modbus.frameData to the Atualiza* methods. Writes stop
 * the timer, run on a worker thread that spins until scanned is true, then restart the timer
 * through Invoke.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using System.Collections.Generic;
using System.IO.Ports;
using R_IO.UserControls;
using System.Text;
using Microsoft.VisualBasic.PowerPacks;

namespace R_IO
{
    public partial class Form1 : Form
    {
        //definicao das telas de dialogo
        private Serial serialscreen;
        /// <summary>
        /// Confirmation dialog reused by btReset_Click; its GetConfirma is read after ShowDialog
        /// returns.
        /// </summary>
        private Confirma confirmascreen;
        /// <summary>
        /// Created anew for each reset; its State property keeps the reset loop in btReset_Click
        /// running.
        /// </summary>
        private Reiniciar reiniciascreen;
        private Ajuda ajudame;


        /// <summary>
        /// Model string of the selected unit. It starts as "" and ClearRio sets it to null;
        /// telaConfigVisible tests only for null, while tabControl_SelectedIndexChanged treats both
        /// "" and null as no unit selected.
        /// </summary>
        private String rioTipo = "";
        /// <summary>
        /// Baud, firmware and parity strings copied from the chosen RIO control;
        /// btAtualizaConfig_Click replaces baud and parity with combo-box index codes.
        /// </summary>
        private String rioBrate;
        private String rioFirmware;
        private String rioParidade;
        /// <summary>
        /// Zero means no unit is selected, and Scan_Tick polls only when this is above zero.
        /// </summary>
        private byte rioSlaveID;
        private byte rioDebounce;
        /// <summary>
        /// Bounds of the address search, parsed from boxFrom and boxTo; both ends are included.
        /// </summary>
        private byte fromSlave;
        private byte toSlave;

        /// <summary>
        /// Counts of digital inputs, outputs and analog inputs of the selected unit. -1 means none
        /// is selected, and the tela*Visible methods then hide every numbered control because its
        /// number is never at or below -1.
        /// </summary>
        private int rioEnt=-1;
        private int rioSaidas=-1;
        private int rioEntAnalog=-1;
        // True whenever no scan pass is running, the first pass included, so a worker started
        // before it does not wait forever.
        private Boolean scanned = true;

        /// <summary>
        /// Holds the most recently started worker thread; each new worker replaces the reference
        /// and none is joined.
        /// </summary>
        private Thread waitscan;
       
        /// <summary>
        /// One RIO control per unit that answered the last search, in address order.
        /// </summary>
        private List<RIO> rioList = new List<RIO>();

        /// <summary>
        /// Shared by the UI thread and the worker threads. After each successful call its frameData
        /// holds the reply's data bytes, which the Atualiza* methods read right away.
        /// </summary>
        private Modbus modbus = new Modbus(200); //200ms timeout serial
        /// <summary>
        /// Indexed by checkbox number minus one, so checkBox1 is slot 0 and checkBox25 is slot 24;
        /// filled in AtualizaConfig.
        /// </summary>
        private CheckBox[] check=new CheckBox[25];
               
        //construtor do form
        public Form1()
        {
            // Must run first, because the calls below use Serial and the tab controls it creates.
            InitializeComponent();

            // Gives the port a default COM1, 9600, no-parity setup; btConnect_Click applies the
            // dialog's settings before it opens the port.
            modbus.SerialModbus(this.Serial, "COM1", "9600", Parity.None);
            serialscreen = new Serial();
            ajudame = new Ajuda();         
            confirmascreen = new Confirma();
                     
            // With the counts still at -1, these calls hide every numbered control and show each
            // tab's connect prompt.
            telaEntradaVisible();
            telaSaidaVisible();
            telaAnalogicoVisible();
        }


        /// <summary>
        /// Closes an open port and resets the window the same way btConnect_Click does on
        /// disconnect, then shows the serial settings dialog. New settings take effect only on the
        /// next connect.
        /// </summary>
        private void btSerial_Click(object sender, EventArgs e)
        {
            
            if(modbus.SerialModbusIsOpen())
            {
                modbus.SerialModbusClose();
                
                btConnect.Text = "Conectar";
                btConnect.Image = Properties.Resources.rioplay;
                btConnect.ToolTipText = "Iniciar Comunicação";
                AtualizaStatusStrip(false);
                lbConectadoA.Text = "";
                ClearRio();
                telaConfigVisible();
                telaEntradaVisible();
                telaSaidaVisible();
                telaAnalogicoVisible();
                //Desabilita board de conexao no modo conexao fechada
                if (rioList.Count > 0)
                {
                    // Units from the last search stay listed, but their connect buttons are
                    // disabled while no port is open.
                    for (int x = 0; x < rioList.Count; x++)
                    {
                        rioList[x].RioConnectEnable = false;
                        rioList[x].RioConnectText = "Conectar";
                    }
                }
            }
            
                // The settings dialog is shown whether or not a port was open.
                serialscreen.ShowDialog();
            
        }

        private void btHelp_Click(object sender, EventArgs e)
        {
            ajudame.ShowDialog();
        }

        private void btConnect_Click(object sender, EventArgs e)
        {
            // The button acts as a toggle: an open port is closed, and otherwise a port is opened
            // with the dialog's settings.
            if (modbus.SerialModbusIsOpen())
            {
                modbus.SerialModbusClose();
                
                btConnect.Text = "Conectar";
                btConnect.Image = Properties.Resources.rioplay;
                btConnect.ToolTipText = "Iniciar Comunicação";
                AtualizaStatusStrip(false);
                lbConectadoA.Text = "";
                // ClearRio runs before the tela* calls so that they see the -1 and null sentinels
                // and hide the unit's controls.
                ClearRio();
                telaConfigVisible();
                telaEntradaVisible();
                telaSaidaVisible();
                telaAnalogicoVisible();
                //Desabilita board de conexao no modo conexao fechada
                if (rioList.Count > 0)
                {
                    for (int x = 0; x < rioList.Count; x++)
                    {
                        rioList[x].RioConnectEnable = false;
                        rioList[x].RioConnectText = "Conectar";
                    }
                }

            }

            else
            {

                try
                {
                    // COM, baud and parity are re-read from the dialog on every connect.
                    modbus.SerialModbus(this.Serial, serialscreen.GetCOM, serialscreen.Getbrate, serialscreen.GetParidade);
                    int okserial = modbus.SerialModbusOpen();
                    // A result above zero means the port opened. Otherwise only the play icon and
                    // tooltip are restored, with no message.
                    if (okserial > 0)
                    {
                        btConnect.Text = "Desconectar";
                        btConnect.Image = Properties.Resources.riostop;
                        btConnect.ToolTipText = "Parar Comunicação";
                        AtualizaStatusStrip(true);

                        //Habilita opcao conexao fechada em todas as board de conexao existentes
                        if (rioList.Count > 0)
                        {
                            for (int x = 0; x < rioList.Count; x++)
                            {
                                // Units found before a disconnect can be selected again once the
                                // port is open.
                                rioList[x].RioConnectEnable = true;
                            }
                        }

                    }
                    else
                    {
                        btConnect.Image = Properties.Resources.rioplay;
                        btConnect.ToolTipText = "Iniciar Comunicação";
                    }
                }
                catch
                {
                    btConnect.Image = Properties.Resources.rioplay;
                    btConnect.ToolTipText = "Iniciar Comunicação";
                    MessageBox.Show("Falha na conexão");
                    // An exception from setup or open leaves the port closed if it had come open.
                    if (modbus.SerialModbusIsOpen()) modbus.SerialModbusClose();
                }
            }
        }

        /// <summary>
        /// Marks letters, symbols, whitespace and punctuation as handled, so the text box drops
        /// them; digits and control keys such as Backspace get through.
        /// </summary>
        public static void AllowNumber(KeyPressEventArgs e)
        {
            if (Char.IsLetter(e.KeyChar) || Char.IsSymbol(e.KeyChar) || Char.IsWhiteSpace(e.KeyChar) || Char.IsPunctuation(e.KeyChar))
            {
                e.Handled = true;
                return;
            }
        }

        /// <summary>
        /// Shared by boxFrom, boxTo, boxID and boxDeboucing.
        /// </summary>
        private void BoxSerial_KeyPress(object sender, KeyPressEventArgs e)
        {
           AllowNumber(e);
        }
        private void BoxSerial_TextChanged(object sender, EventArgs e)
        {
            TextBox tbox = (TextBox)sender;
            // Only the unit ID box marks the configuration as changed; boxFrom and boxTo share the
            // validation below.
            if (tbox.Name == "boxID")
            {
                btAtualizaConfig.Enabled = true;
            }
            // Text containing any of these placeholder characters skips the range check, so "<ID>"
            // is never parsed.
            char[] c = new char[] { '<', 'I', 'D', '>' };
            if (tbox.Text == "")
            {
               
                // Setting Text raises this handler again; the second pass sees the placeholder and
                // stops.
                tbox.Text="<ID>";
            }
            else if(tbox.Text.IndexOfAny(c)==-1 && (int.Parse(tbox.Text)>247 || int.Parse(tbox.Text)<1)) 
            {
                // Reached for 0 or 248–999, since MaxLength is 3 and only digits get through. For
                // example, "250" shows this message and the box returns to "<ID>".
                MessageBox.Show("O valor do endereço da unidade deve ser de 1 a 247","Erro");
                tbox.Text = "<ID>";
            }
          }

        private void btRefresh_Click(object sender, EventArgs e)
        {
            // The button caption is the connection state here; the search runs only while the port
            // is open.
            if (btConnect.Text == "Desconectar")
            {
                int ok = 0;

                // The previous search's controls are removed and disposed, and any selected unit
                // is dropped before the new search starts.
                flowLayoutPanel.Controls.Clear();
                foreach (RIO ctrl in rioList) ctrl.Dispose();
                 lbConectadoA.Text = "";
                ClearRio();
                telaEntradaVisible();
                telaSaidaVisible();
                telaConfigVisible();
                telaAnalogicoVisible();

                rioList.Clear();

               try
                {
                     // A placeholder such as "<ID>" fails byte.Parse and falls to the catch, which
                     // asks for a search value.
                     fromSlave = byte.Parse(boxFrom.Text);
                     toSlave = byte.Parse(boxTo.Text);

                // The loop is inclusive of both ends; if from is above to, nothing is searched.
                for (byte slave = fromSlave; slave <= toSlave; slave++)
                {
                    //aborto a busca caso o usuario se conecte a um rio
                    if(lbConectadoA.Text!="") 
                    {
                        slave=0;
                        break;
                    }
                    // The status label shows the address being probed. The loop runs on the
                    // window's thread, so the label is repainted only when painting gets a turn.
                    stSearch.Text = "Localizando ("+slave+")...";
                    //busca rio escravo nos endereços de memória 1000 (modelo rio, slaveID, baud rate, paridade, firmware); 
                    //                                                                                      slave    add qtd        
                    ok = modbus.ReadHoldingRegisters(slave, 1000, 27); //leitura os registradores a partir de 1000 com 27 bytes de resposta

                    // A positive result means the address answered; silent addresses are skipped.
                    if (ok > 0)
                    {
                        rioList.Add(new RIO());
                        int index = (rioList.Count - 1);

                         // Each unit's connect button is routed to ConnectRio_Click, with the
                         // control itself as the sender.
                         rioList[index].rioConnectClick += new EventHandler(ConnectRio_Click);
                                             
                        rioList[index].Visible = true;
                        rioList[index].Name = "RIO" + slave.ToString();
                        // Fields are taken from fixed byte offsets of the reply: 3 ID, 1 baud, 52
                        // and 53 firmware, 23 model, 25 debounce, 5 parity. Firmware bytes 2 and 7
                        // give "2.7".
                        rioList[index].RioSlaveID = modbus.frameData[3];
                        rioList[index].RioBrate = modbus.frameData[1].ToString();
                        rioList[index].RioFirmware = modbus.frameData[52] + "." + modbus.frameData[53];
                        rioList[index].RioTipo = modbus.frameData[23].ToString();
                        rioList[index].RioDebounce = modbus.frameData[25];
                        rioList[index].RioParidade = modbus.frameData[5].ToString();
                        rioList[index].RioText = "R-IO " + rioList[index].RioTipo + " ID: " + rioList[index].RioSlaveID;

                        // Only units whose model reads back as one of these three are added to the
                        // panel; others stay in rioList but are not shown.
                        if (rioList[index].RioTipo == "S2400" || rioList[index].RioTipo == "S2822" || rioList[index].RioTipo == "S1608")
                        {
                            flowLayoutPanel.Controls.Add(rioList[index]);                        
                        }
                                              
                    }
                  
                  
                }
                stSearch.Text = "";
                }
               
                catch
                {
                    MessageBox.Show("Digite o valor de procura","Erro");                                                     
                }
            }
        }

        /// <summary>
        /// Copies the clicked unit's fields into the form. It then toggles between connected to
        /// this unit and no unit, and refreshes every tab.
        /// </summary>
        private void ConnectRio_Click(object sender, EventArgs e)
        {
            RIO ctrl = (RIO)sender;
            
            rioSlaveID = ctrl.RioSlaveID;
            rioBrate = ctrl.RioBrate;
            rioFirmware = ctrl.RioFirmware;
            rioTipo = ctrl.RioTipo;
            rioDebounce = ctrl.RioDebounce;
            rioParidade = ctrl.RioParidade;
                     
            // The S2822 has fixed counts. The other models take theirs from the model digits:
            // "S1608" gives the text after 'S', "16", as inputs and characters 3–4, "08", as 8
            // outputs; "S2400" gives 24 inputs and 0 outputs.
            if (rioTipo == "S2822") 
            {
                rioEntAnalog = 8;
                rioEnt = 2;
                rioSaidas = 2;
            }
            else
            {
                rioEnt = byte.Parse(rioTipo.Substring((rioTipo.IndexOf('S') + 1), 2));
                rioSaidas = byte.Parse(rioTipo.Substring(3, 2));
                rioEntAnalog = 0;
            }
       
            // Set before the branch below, which clears it again on disconnect.
            lbConectadoA.Text = ctrl.RioText; 
                                           
            // The unit's button caption is its state. Connecting disables every other unit's
            // button so that only one unit can be selected; disconnecting clears the fields and
            // re-enables all of them.
            if (ctrl.RioConnectText == "Conectar")
            {   
                
                ctrl.RioConnectText = "Desconectar";
                foreach (RIO outrio in rioList)
                {
                    outrio.RioConnectEnable = false;
                }
                ctrl.RioConnectEnable = true;
            }
            else
            {
                lbConectadoA.Text = "";
                ClearRio();
                ctrl.RioConnectText = "Conectar";               
                foreach (RIO outrio in rioList)
                {                    
                        outrio.RioConnectEnable = true;                 
                }
            }
            telaConfigVisible();
            telaEntradaVisible();
            telaSaidaVisible();
            telaAnalogicoVisible();
        }

        #region Telas Visibles

        /// <summary>
        /// Shows the input controls numbered up to rioEnt. Each control's number is parsed from its
        /// name, and unnumbered controls get 0, so they show only when a unit is selected.
        /// </summary>
        private void telaEntradaVisible()
         {
             int result;
             foreach (Control x in tabEntradas.Controls)
             {
                 result = 0;
                 if (x is CheckBox)
                 {
                     // "checkBox12" yields "12", the text after the 'x'. Checkbox N stands for
                     // input N-1, as the labels "Entrada 0" on checkBox1 show.
                     result = int.Parse(x.Name.Substring((x.Name.IndexOf('x') + 1), (x.Name.Length) - (x.Name.IndexOf('x') + 1)));
                 }
                 if (x is TextBox)
                 {
                     // "tboxEnt12" yields "12", the text after the last 't'.
                     result = int.Parse(x.Name.Substring((x.Name.LastIndexOf('t') + 1), (x.Name.Length) - (x.Name.LastIndexOf('t') + 1)));
                 }
                 // With an S1608 (rioEnt 16), checkBox1–16 and tboxEnt1–16 show and 17–24 hide.
                 // checkBox25 always parses above any count and is handled separately below.
                 if (result <= rioEnt) x.Visible = true;
                 else x.Visible = false;
             }
             
             foreach (OvalShape x in shapeContainer1.Shapes)
             {
                 // "ovalShape12" yields "12", the text after the first 'e'.
                 result = int.Parse(x.Name.Substring((x.Name.IndexOf('e') + 1), (x.Name.Length) - (x.Name.IndexOf('e') + 1)));
                 if (result <= rioEnt) x.Visible = true;
                 else x.Visible = false;
             }

             // The numbering rule hides the connect prompt and the select-all box alike, so both
             // are set here from the connection state.
             if (rioEnt < 0)
             {
                 lbConecte1.Visible = true;
                 checkBox25.Visible = false;
             }
             else
             {
                 lbConecte1.Visible = false;
                 checkBox25.Visible = true;
             }
          
         }

        /// <summary>
        /// Shows output buttons 1 to rioSaidas and the indicator shapes 25 to 24+rioSaidas.
        /// Unnumbered controls get 0 and show whenever a unit is selected.
        /// </summary>
        private void telaSaidaVisible()
        {
            int result; 
            foreach (Control x in tabSaidas.Controls)
            {
                result = 0;
                if (x is Button)
                {
                    // "btSaida3" yields "3", the text after the last 'a'.
                    result = int.Parse(x.Name.Substring((x.Name.LastIndexOf('a') + 1), (x.Name.Length) - (x.Name.LastIndexOf('a') + 1)));
                }

                if (result <= rioSaidas) x.Visible = true;
                else x.Visible = false;
            }
            foreach (OvalShape x in shapeContainer2.Shapes)
            {
                result = int.Parse(x.Name.Substring((x.Name.IndexOf('e') + 1), (x.Name.Length) - (x.Name.IndexOf('e') + 1)));
                // Output shapes are numbered from 25. For an S2822 (2 outputs) ovalShape25 and 26
                // show; for an S2400 (0 outputs) none do.
                if (result <= (rioSaidas + 24)) x.Visible = true;
                else x.Visible = false;
            }
            if (rioSaidas < 0)
            {
                lbConecte2.Visible = true;
            }
            else
            {
                lbConecte2.Visible = false;
            }
          
        }

        private void telaConfigVisible()
        {
            // After ClearRio this is null and the group boxes hide.
            if (rioTipo!=null)
            {
                gbRio.Text = "R-IO " + rioTipo;
                // Setting these boxes raises their change handlers, which enable the update
                // button.
                boxID.Text = rioSlaveID.ToString();
                boxBrate.Text = rioBrate;
                boxParidade.Text = rioParidade;
                boxDeboucing.Text = rioDebounce.ToString();
                lbFirmware.Text = rioFirmware;
                // Analog counts default to 0 and only the S2822 branch below sets them.
                lbSaidasAnalogicas.Text = "0";
                lbEntradasAnalogicas.Text = "0";
                lbEntradasDigitais.Text = rioEnt.ToString();
                lbSaidasDigitais.Text = rioSaidas.ToString();
                if(rioTipo == "S2400") pictureBox1.Image = Properties.Resources.Rio2400;
                else if (rioTipo == "S1608") pictureBox1.Image = Properties.Resources.Rio1608;
                else if (rioTipo == "S2822")
                {
                    pictureBox1.Image = Properties.Resources.Rio2822;
                    lbSaidasAnalogicas.Text = "2";
                    lbEntradasAnalogicas.Text = "8";
                }
                gbRio.Visible = true;
                gbInfo.Visible = true;             
                pictureBox1.Visible = true;
                lbConecte0.Visible = false;
                // Disabled last, so a freshly loaded unit shows no pending change.
                btAtualizaConfig.Enabled = false;
               
            }
            else
            {
                gbRio.Visible = false;
                gbInfo.Visible = false;
                pictureBox1.Visible = false;
                lbConecte0.Visible = true;
            }
        }

        /// <summary>
        /// Shows the analog text boxes numbered up to rioEntAnalog. Every other control gets 1, so
        /// the whole tab's content is visible only when the unit has analog inputs, which only the
        /// S2822 path sets.
        /// </summary>
        private void telaAnalogicoVisible()
        {
            int result;

            foreach (Control x in tabAnalogico.Controls)
            {
                result = 1;
               
                if (x is TextBox)
                {
                    // "tbAnalog3" yields "3", the text after the 'g'.
                    result = int.Parse(x.Name.Substring((x.Name.IndexOf('g') + 1), (x.Name.Length) - (x.Name.IndexOf('g') + 1)));
                }

                if (result <= rioEntAnalog) x.Visible = true;
                else x.Visible = false;
            }
            // Index 1 is "Tensão", which makes Scan_Tick read registers from 5000.
            boxModoVI.SelectedIndex = 1; //define modo tensão como padrao

            if (rioEntAnalog < 0)
            {
                lbConecte3.Visible = true;
            }
            else
            {
                lbConecte3.Visible = false;
            }
        }
        #endregion

        #region Modbus Communication

        /*Limpar propriedades do RIO utilizado para configuração*/
        private void ClearRio()
        {
            // Restores the disconnected sentinels. A zero slave ID stops Scan_Tick from polling,
            // and -1 counts make the tela* methods hide numbered controls.
            rioTipo = null;
            rioSlaveID = 0;
            rioBrate = null;
            rioFirmware = null;
            rioDebounce = 0;
            rioEnt = -1;
            rioEntAnalog = -1;
            rioSaidas = -1;
            rioParidade = null;
        }

        // Delegate
        private delegate void UpdateSaídas();

        //Atualiza as saídas na tela
        private void AtualizaSaídas()
        {
            // Re-enters itself on the window's thread when called from another thread; Scan_Tick
            // already calls it on that thread.
            if (InvokeRequired)
            {
                Invoke(new UpdateSaídas(AtualizaSaídas));
                return;
            }
            // Bit i of the first data byte drives ovalShape(25+i). With frameData[0] 0x05, outputs
            // 0 and 2 turn green. Only one byte is read, which covers up to 8 outputs.
            for (int i = 0; i < rioSaidas; i++)
            {
                int index = this.shapeContainer2.Shapes.IndexOfKey("ovalShape" + (i + 25));
                if (index > -1)
                {
                    OvalShape oval = (OvalShape)shapeContainer2.Shapes[index];

                    if (((modbus.frameData[0]) & (1 << i)) > 0)
                    {
                        oval.FillColor = System.Drawing.Color.LimeGreen;
                        oval.FillGradientColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.MenuText);
                    }
                    else
                    {
                        // A white fill is what SaidasWait takes as off when it decides which value
                        // to write.
                        oval.FillColor = System.Drawing.Color.White;
                        oval.FillGradientColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.ControlDark);
                    }
                }
            }
        }

        // Delegate
        private delegate void UpdateEntradas();

        //Atualiza as entradas na tela
        private void AtualizaEntradas()
        {
            int x=0;
            if (InvokeRequired)
            {
                Invoke(new UpdateEntradas(AtualizaEntradas));
                return;
            }

            // Input bits arrive low byte first. Byte 0 holds inputs 0–7, byte 1 inputs 8–15 and
            // byte 2 inputs 16–23, and only as many bytes as the model's count needs are combined.
            if (rioEnt == 24)
            {
                x = modbus.frameData[0] + (modbus.frameData[1] << 8) + (modbus.frameData[2] << 16);
            }
            else if (rioEnt == 16)
            {
                x = modbus.frameData[0] + (modbus.frameData[1] << 8);
            }
            else
            {
                x = modbus.frameData[0];
            }

            for (int i = 0; i < rioEnt; i++)
            {
                int index = this.shapeContainer1.Shapes.IndexOfKey("ovalShape" + (i + 1));
                if (index > -1)
                {
                    OvalShape oval = (OvalShape)shapeContainer1.Shapes[index];

                    // Bit i lights ovalShape(i+1). For an S1608 with bytes 0x01 and 0x80, x is
                    // 0x8001, so ovalShape1 and ovalShape16 turn green.
                    if ((x & (1 << i)) > 0)
                    {
                        oval.FillColor = System.Drawing.Color.LimeGreen;
                        oval.FillGradientColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.MenuText);
                    }
                    else
                    {
                        oval.FillColor = System.Drawing.Color.White;
                        oval.FillGradientColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.ControlDark);
                    }
                }
            }
        }

        // Delegate
        private delegate void UpdateConfig();

        //Atualiza configurações exibidas ao conectar no rio 
        private void AtualizaConfig()
        {
            if (InvokeRequired)
            {
                Invoke(new UpdateConfig(AtualizaConfig));
                return;
            }
            // Maps each checkbox by name: "checkBox7".Substring(8) gives 7, stored at check[6];
            // checkBox25 lands in check[24].
            int pos = 0;
            foreach (Control x in tabEntradas.Controls)
            {
                if (x is CheckBox)
                {
                    pos = int.Parse(x.Name.Substring(8));
                    check[pos - 1] = (CheckBox)x;
                }
            }

            // Counter-enable bits from the read of registers 1003–1004. Byte 1 gives inputs 0–7,
            // byte 0 inputs 8–15 and byte 3 inputs 16–23; byte 2 is not used. This matches
            // EntradasWait, which writes bits 0–15 to 1003 and bits 16–23 to 1004.
            for (int i = 0; i < 8; i++)
            {
                check[i].Checked = ((modbus.frameData[1]) & (1 << i)) > 0;
                // Labels are zero-based, so check[0] reads "Contador 0" or "Entrada 0".
                // ZeraCounters later relies on this label text.
                if (check[i].Checked) check[i].Text = "Contador " + i;
                else check[i].Text = "Entrada " + i;
            
            }
            for (int i = 0; i < 8; i++)
            {
                check[i + 8].Checked = ((modbus.frameData[0]) & (1 << i)) > 0;
                if (check[i + 8].Checked) check[i + 8].Text = "Contador " + (i + 8);
                else check[i + 8].Text = "Entrada " + (i + 8);
            }
            for (int i = 0; i < 8; i++)
            {
                check[i + 16].Checked = ((modbus.frameData[3]) & (1 << i)) > 0;
                if (check[i + 16].Checked) check[i + 16].Text = "Contador " + (i + 16);
                else check[i + 16].Text = "Entrada " + (i + 16);
            }
        }


        // Delegate
        private delegate void UpdateContador();

        //Atualiza campos de contador de entrada
        private void AtualizaContadores()
        {
            if (InvokeRequired)
            {
                Invoke(new UpdateContador(AtualizaContadores));
                return;
            }
            foreach (Control x in tabEntradas.Controls)
            {
                
                TextBox t = x as TextBox;
                if (t != null)
                {
                    // Counter N occupies four bytes from (N-1)*4, high byte first. For N 3, bytes
                    // 8–11 of 0x00, 0x00, 0x01, 0x2C show 300.
                    int n = int.Parse(t.Name.Substring(t.Name.LastIndexOf("t") + 1));
                    int pos = (n - 1) * 4;

                    // Only the three known models write the boxes, and only up to rioEnt; the rest
                    // keep their text.
                    if (rioTipo == "S1608" && n <= rioEnt) x.Text = ((((ulong)modbus.frameData[pos] << 24) + ((ulong)modbus.frameData[pos + 1] << 16) + ((ulong)modbus.frameData[pos + 2] << 8) + ((ulong)modbus.frameData[pos + 3]))).ToString();
                    else if (rioTipo == "S2822" && n <= rioEnt) x.Text = ((((ulong)modbus.frameData[pos] << 24) + ((ulong)modbus.frameData[pos + 1] << 16) + ((ulong)modbus.frameData[pos + 2] << 8) + ((ulong)modbus.frameData[pos + 3]))).ToString();
                    else if (rioTipo == "S2400" && n <= rioEnt) x.Text = ((((ulong)modbus.frameData[pos] << 24) + ((ulong)modbus.frameData[pos + 1] << 16) + ((ulong)modbus.frameData[pos + 2] << 8) + ((ulong)modbus.frameData[pos + 3]))).ToString();

                }
            }
        }

        // Delegate
        private delegate void UpdateAnalog();

        //Atualiza campos das entradas analógicas
        private void AtualizaAnalog()
        {
            if (InvokeRequired)
            {
                Invoke(new UpdateAnalog(AtualizaAnalog));
                return;
            }
            foreach (Control x in tabAnalogico.Controls)
            {

                TextBox t = x as TextBox;
                if (t != null)
                {
                    // Analog input N is two bytes from (N-1)*2, high byte first. 0x03 and 0xE8
                    // show 1000; the raw register value is shown without scaling.
                    int n = int.Parse(t.Name.Substring(t.Name.LastIndexOf("g") + 1));
                    int pos = (n - 1) * 2;
                    
                    x.Text = ((((ulong)modbus.frameData[pos] << 8) + ((ulong)modbus.frameData[pos + 1]))).ToString();

                }
            }
        }

        #region Codigo do botão saídas+Threading 

        private void btSaidas_Click(object sender, EventArgs e)
        {
            // The thread waits on scanned before writing and restarts the scan when done, so the
            // coil write does not overlap a poll.
            Stop_Scan();
            waitscan = new Thread(SaidasWait);
            // The clicked button is handed to the worker, which reads the output number from its
            // caption.
            waitscan.Start(sender);
            // Pumps pending window messages while the worker starts.
            Application.DoEvents();
        }

        private void SaidasWait(object sender)
        {
            while (!scanned) ;

            // The last character of the caption is the output number: "Saída 5" gives 5 and
            // ovalShape30. Only single-digit numbers are read this way.
            string numsaida = ((Button)sender).Text;
            numsaida = numsaida[numsaida.Length - 1].ToString();
            
            int index = this.shapeContainer2.Shapes.IndexOfKey("ovalShape" + (int.Parse(numsaida) + 25));
            OvalShape oval = (OvalShape)shapeContainer2.Shapes[index];
            // A white shape means the last poll saw the output off, so true is written; any other
            // fill writes false. The write flips the output.
            if (oval.FillColor.Name.Equals("White"))
            {
                saidas(true, (byte.Parse(numsaida)));//inverte a saida
            }
            else saidas(false, (byte.Parse(numsaida)));//inverte a saida
            // The timer belongs to the window's thread, so the restart is marshalled there.
            this.Invoke((EventHandler)((object f, EventArgs g) =>
            {
            Restart_Scan();
            }));
        }

        private void saidas(bool Valor, byte add)
        {
            if (modbus.SerialModbusIsOpen())
            {
                // Writes the coil at the output's number to the selected unit.
                modbus.WriteSingleCoil(rioSlaveID, add, Valor);
            }
            else MessageBox.Show("Porta Serial Fechada", "Error");

        }       
        #endregion

        #region Codigo do botão entradas+Threading 
        
        private void btEntrada_Click(object sender, EventArgs e)                                    
        {
            //congela o Scan para evitar mandar msgs modbus com o cabo ocupado
            Stop_Scan();

            //executa escrita de configuração em thread separada (senão gela o programa no computador lento)
            waitscan = new Thread(EntradasWait);
            waitscan.Start();

            //zera contador para poder tentar escrever novamente config e espera  comando mandado para continuar codigo
            Application.DoEvents();
            // Disabled until a checkbox changes again, since checkBox1_CheckedChanged re-enables
            // it.
            btAtualizaEntrada.Enabled = false;       
        }

        private void EntradasWait()
        {
            //espera o fim do scan para escrever configuração
            while (!scanned) ;

            // Also refreshes the checkbox labels and counter box enablement through Invoke.
            int valor = AtualizaBoxCountEnabled();

            //Realiza Escrita
            int okconf1 = modbus.WriteSingleRegister(rioSlaveID, 1003, (ushort)valor); //escreve a config dos contadores
            int okconf2 = modbus.WriteSingleRegister(rioSlaveID, 1004, (ushort)(valor>>16)); //escreve a config dos contadores
            // Both writes must report success for the confirmation; otherwise a timeout is shown.
            if (okconf1 > 0 && okconf2>0) MessageBox.Show("Configurações atualizadas");
            else MessageBox.Show("Timeout!", "Erro");
            this.Invoke((EventHandler)((object f, EventArgs g) =>
            {
            Restart_Scan();
            }));

        }
        #endregion

        #region Codigo TextBox Contadores+Threading 

        private void tboxEnt_DoubleClick(object sender, EventArgs e)
        {
            //congela o Scan para evitar mandar msgs modbus com o cabo ocupado
            Stop_Scan();
            //executa escrita de configuração em thread separada (senão gela o programa no computador lento)
            waitscan = new Thread(ContadorWait);
            waitscan.Start(sender);
            //zera contador para poder tentar escrever novamente config e espera
            Application.DoEvents();
        }

        private void ContadorWait(object sender)
        {
            if (modbus.SerialModbusIsOpen())
            {
                TextBox boxSender = (TextBox)sender;
                // The dialog is shown on the window's thread: under Mono, a text box's caret on a
                // second thread races the window's painting.
                string entrada = (string)this.Invoke(new Func<string>(() => InputBox("Digite o valor desejado:", "Alterar Contagem", boxSender.Text)));
                // The counter number comes from the box name, and counter N uses registers
                // 2000+(N-1)*2 and the next one. tboxEnt5 gives 2008 and 2009.
                int posicao = int.Parse(boxSender.Name.Substring(boxSender.Name.LastIndexOf("t") + 1));
                int add = 2000 + (((posicao - 1) << 1)); //calcula endereço somando 2000 + posição * 2. 2000 é endereço padrão de entradas contadoras 
                // An empty answer writes back the value already shown.
                if (entrada == "") entrada = boxSender.Text;
                ulong contador;
                // Text that is not a number writes nothing, but the scan is still restarted below.
                if (ulong.TryParse(entrada, out contador))
                {
                    while (!scanned) ;
                    if (contador < 4294967295)
                    {
                        // The high 16 bits go to the first register and the low 16 bits to the
                        // second. 70000 writes 1 to add and 4464 to add+1.
                        modbus.WriteSingleRegister(rioSlaveID, (ushort)add, (ushort)(contador >> 16)); //escreve a config dos contadores
                        modbus.WriteSingleRegister(rioSlaveID, (ushort)(add+1), (ushort)(contador & 0xffff)); //escreve a config dos contadores
                    }
                }
            }
            // Runs even when the port is closed, so the timer that was stopped on the double-click
            // always resumes.
            this.Invoke((EventHandler)((object f, EventArgs g) =>
            {
            Restart_Scan();
            }));
        }

        /// <summary>
        /// Shows a modal prompt with a default value, reads the response, then disposes the dialog
        /// before returning.
        /// </summary>
        public static string InputBox(string prompt, string title, string defaultValue)
        {
             InputBoxDialog Messagebox = new InputBoxDialog();
             Messagebox.FormPrompt = prompt;
             Messagebox.FormCaption = title;
             Messagebox.DefaultValue = defaultValue;
             Messagebox.ShowDialog();
             string retorno = Messagebox.InputResponse;
             Messagebox.Dispose();
             return retorno;
        }

        #endregion

        /// <summary>
        /// Writes the edited settings to the selected unit one at a time, and reopens the port
        /// after each change that alters how the unit communicates.
        /// </summary>
        private void btAtualizaConfig_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (RIO ctrl in rioList)
                {
                    // Only the entry matching the selected ID is updated.
                    if (ctrl.RioSlaveID == rioSlaveID)
                    {
                        // The new ID is written to the old ID; rioSlaveID then takes the new
                        // value, so the later writes go to the new address.
                        modbus.WriteSingleRegister(rioSlaveID, 1001, ushort.Parse(boxID.Text));
                        ctrl.RioSlaveID = byte.Parse(boxID.Text);
                        ctrl.RioText = "R-IO " + rioTipo + " ID: " + ctrl.RioSlaveID;
                        rioSlaveID = ctrl.RioSlaveID;
                        lbConectadoA.Text = ctrl.RioText;

                        // A placeholder in the debounce box fails ushort.Parse and jumps to the
                        // catch, and writes already made stay in effect.
                        modbus.WriteSingleRegister(rioSlaveID, 1012, ushort.Parse(boxDeboucing.Text));
                        rioDebounce = byte.Parse(boxDeboucing.Text);
                        ctrl.RioDebounce = rioDebounce;

                        // Baud and parity are sent as the combo-box index plus one; "9600" at
                        // index 3 writes 4. That code is then stored as rioBrate and used when the
                        // port is reopened.
                        modbus.WriteSingleRegister(rioSlaveID, 1000, (ushort)(boxBrate.SelectedIndex + 1));
                        ctrl.RioBrate = (boxBrate.SelectedIndex + 1).ToString();
                        rioBrate = ctrl.RioBrate;
                        // The port is reopened with the new baud so that the parity write that
                        // follows reaches the unit at its new speed.
                        modbus.SerialModbusClose();
                        modbus.SerialModbus(this.Serial, serialscreen.GetCOM, rioBrate, serialscreen.GetParidade);
                        modbus.SerialModbusOpen();
                        serialscreen.Getbrate = rioBrate;
                        AtualizaStatusStrip(true);

                        modbus.WriteSingleRegister(rioSlaveID, 1002, (ushort)(boxParidade.SelectedIndex + 1));
                        ctrl.RioParidade = (boxParidade.SelectedIndex + 1).ToString();
                        rioParidade = ctrl.RioParidade;
                        serialscreen.SetParidade = rioParidade;
                        // Reopened again so that later traffic uses the unit's new parity.
                        modbus.SerialModbusClose();
                        modbus.SerialModbus(this.Serial, serialscreen.GetCOM, rioBrate, serialscreen.GetParidade);
                        modbus.SerialModbusOpen();
                        AtualizaStatusStrip(true);
                    }
                }
                
                // Reading back register 1001 confirms that the unit answers with the new settings.
                int okconf = modbus.ReadHoldingRegisters(rioSlaveID, 1001, 1); //testa se alterou algo

                if (okconf > 0) MessageBox.Show("Configurações atualizadas");
                else MessageBox.Show("Timeout!", "Erro");
            }
            catch
            {
                MessageBox.Show("Digite o valor desejado", "Erro");
            }
           
            btAtualizaConfig.Enabled = false;
        }


        #region Threading Loop

        /// <summary>
        /// Timer tick on the window's thread, every 500 ms while enabled. It polls only the data
        /// for the selected tab and does nothing until a port is open and a unit is selected.
        /// </summary>
        private void Scan_Tick(object sender, EventArgs e)
        {
            if (modbus.SerialModbusIsOpen() && rioSlaveID > 0)
            {
                // The timer is stopped while this tick runs, so ticks do not overlap.
                Stop_Scan();

                // Worker threads spin until this is true again, so their writes start only between
                // passes.
                scanned = false;
                //altera mensagem de solicitação de leitura de entradas de acordo com o tipo de modelo do rio conectado
                if (tabControl.SelectedTab == tabEntradas)
                {
                    // Reads rioEnt input bits from address 0, then rioEnt*2 registers of counters
                    // from 2000, two registers per counter.
                    int ok1 = modbus.ReadInputStatus(rioSlaveID, 0, (ushort)rioEnt); //leitura as entradas a partir do espaço 0 com n bytes de resposta
                   
                    if (ok1 > 0)
                    {
                        AtualizaEntradas();
                        TimeOK();
                    }
                    else Timeout();

                    int ok3 = modbus.ReadHoldingRegisters(rioSlaveID, 2000, (ushort)(rioEnt*2)); //leitura os valores das contagens a partir do espaço 2000 até com n bytes de resposta
                    
                    if (ok3 > 0)
                    {
                        AtualizaContadores();
                        TimeOK();
                    }
                    else Timeout();
                }
                // Skipped for the S2400, which has no outputs.
                if (tabControl.SelectedTab == tabSaidas && rioTipo!="S2400")
                {
                    int ok = modbus.ReadCoilStatus(rioSlaveID, 0, (ushort)rioSaidas); //leitura as saídas a partir do espaço 0 com n bytes de resposta
                    if (ok > 0)
                    {
                        AtualizaSaídas();
                        TimeOK();
                    }
                    else Timeout();
                }
                // Only the S2822 has analog inputs. Voltage mode reads 8 registers from 5000 and
                // current mode 8 from 6000; any other combo text leaves ok at 0 and shows a
                // timeout.
                if (tabControl.SelectedTab == tabAnalogico && rioTipo=="S2822")
                {
                    int ok = 0;
                    if (boxModoVI.Text == "Tensão")
                    {
                        ok = modbus.ReadInputRegistersStatus(rioSlaveID, 5000, 8); 
                    }
                    else if (boxModoVI.Text == "Corrente")
                    {
                        ok = modbus.ReadInputRegistersStatus(rioSlaveID, 6000, 8); 
                    }
                    
                    if (ok > 0)
                    {
                        AtualizaAnalog();
                        TimeOK();
                    }
                    else Timeout();
                }
                
                // Set before the restart so that a waiting worker can proceed.
                scanned = true;
                Restart_Scan();
            }
        }

        #endregion

        private void tabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Leaving a tab clears a timeout shown for it.
            stSearch.Image = null;
            if (stSearch.Text == "Timeout!") stSearch.Text = "";
            //altera parâmetros de scan de acordo com a tab escolhida
            if ((rioTipo == "" || rioTipo == null) == false)
            {
                // Entering the inputs tab reloads the counter configuration on a worker thread and
                // refreshes the counter boxes from the current checkboxes.
                if (tabControl.SelectedTab == tabEntradas)
                { 
                    Stop_Scan();
                    waitscan = new Thread(ScanConfigCont);
                    waitscan.Start();
                    Application.DoEvents();
                    // Called on the window's thread here, so its Invoke calls run at once.
                    AtualizaBoxCountEnabled();
                }
                // Returning to the settings tab reloads the boxes from the stored fields, which
                // discards unsaved edits.
                if (tabControl.SelectedTab == tabConfig) telaConfigVisible();

            }  
        }

        #region Codigo do botão entradas + Threading

        private void ScanConfigCont()
        {
            
            while (!scanned);

            // Registers 1003–1004 hold the counter-enable mask that EntradasWait writes.
            int okconf = modbus.ReadHoldingRegisters(rioSlaveID, 1003, 2);

            if (okconf > 0)
            {
                AtualizaConfig();
                TimeOK();
            }
            else Timeout();
            // Setting Checked in AtualizaConfig raises checkBox1_CheckedChanged, which enables the
            // update button. It is disabled again here so that loading the unit's own settings
            // does not count as a user change. The scan stopped for this read starts again here.
            btAtualizaEntrada.Invoke((EventHandler)((object f, EventArgs g) =>
            {
                btAtualizaEntrada.Enabled = false;
                Restart_Scan();
            }));
        }

        #endregion

        private void Stop_Scan()
        {
            Scan.Stop();
            Scan.Enabled = false;
        }

        /// <summary>
        /// Stop followed by Enabled = true starts the 500 ms interval over from now.
        /// </summary>
        private void Restart_Scan()
        {
            Scan.Stop();
            Scan.Enabled = true;
        }

        /// <summary>
        /// Shows the error icon and text in the search status bar; the next successful read or a
        /// tab change clears them.
        /// </summary>
        private void Timeout()
        {
            stSearch.Image = Properties.Resources.rioerror;
            stSearch.Text = "Timeout!";
        }

        private void TimeOK()
        {
            stSearch.Image = null;
            stSearch.Text = "";
        }
        #region Codigo do botão resetar + Threading

        private void btReset_Click(object sender, EventArgs e)
        {
            // Only while connected. After confirmation the unit list is cleared and the window is
            // disabled until the unit replies.
            if (btConnect.Text == "Desconectar")
            {
                byte[] arreset = { 0x44, 0x50, 0x4D }; //mensagem reset 'DPM' em ASCII
                confirmascreen.ShowDialog();
                Boolean apagar = confirmascreen.GetConfirma;

                if (apagar)
                {
                    flowLayoutPanel.Controls.Clear();
                    foreach (RIO ctrl in rioList) ctrl.Dispose();
                    lbConectadoA.Text = "";
                    ClearRio();
                    telaEntradaVisible();
                    telaSaidaVisible();
                    telaConfigVisible();
                    telaAnalogicoVisible();
                    rioList.Clear();

                    this.Enabled = false;
                    reiniciascreen = new Reiniciar();
                    reiniciascreen.Show();//Form ira fechar depois da comunicação
                    // The three bytes go straight to the serial port, outside the modbus object,
                    // every 300 ms, with events pumped between sends. The loop ends once a reply
                    // containing "DPM" sets State to false.
                    while (reiniciascreen.State)
                    {
                        if (this.Serial.IsOpen)
                        {
                            this.Serial.Write(arreset, 0, 3); //escreve string 'DPM' 
                        }

                        Application.DoEvents();
                        Thread.Sleep(300);

                        // Replies of fewer than three bytes wait for the next pass; longer ones
                        // without the expected text are discarded.
                        if (this.Serial.BytesToRead >= 3)
                        {
                            byte[] buffer = new byte[this.Serial.BytesToRead];
                            this.Serial.Read(buffer, 0, buffer.Length);
                            if (System.Text.Encoding.ASCII.GetString(buffer).Contains("DPM"))
                            {
                                reiniciascreen.State = false;
                                MessageBox.Show("Unidade reiniciada com sucesso!", "Unidade reiniciada");
                            }
                            else this.Serial.DiscardInBuffer(); //limpa buffer se não receber resposta esperada 'DPM'
                        }
                    }
                    // The window is re-enabled only after the loop ends.
                    this.Enabled = true;

                    reiniciascreen.Close();
                    reiniciascreen.Dispose();
                }
            }
        }
        #endregion

        /// <summary>
        /// Shows the port state; when open, it also shows the COM name and the baud and parity from
        /// the settings dialog.
        /// </summary>
        private void AtualizaStatusStrip(Boolean open)
        {
            if (open == false)
            {
                stConnectionStatus.Text = "Porta de comunicação fechada";
                stCOM.Text = null;
                stSettings.Text = null;
            }
            else
            {
                stConnectionStatus.Text = "Porta de comunicação aberta";
                stCOM.Text = serialscreen.GetCOM;
                stSettings.Text = serialscreen.Getbrate+", "+serialscreen.GetParidade;
            }
        }

        private void boxBrate_SelectedIndexChanged(object sender, EventArgs e)
        {
            btAtualizaConfig.Enabled = true;
        }

        private void boxParidade_SelectedIndexChanged(object sender, EventArgs e)
        {
            btAtualizaConfig.Enabled = true;
        }

        /// <summary>
        /// Same placeholder scheme as BoxSerial_TextChanged, with "&lt;Valor&gt;". Only values
        /// above 120 are rejected, and any change, the placeholder included, enables the update
        /// button.
        /// </summary>
        private void boxDeboucing_TextChanged(object sender, EventArgs e)
        {
            TextBox tbox = (TextBox)sender;
            char[] c = new char[] { '<', 'V', 'a', 'l', 'o', 'r', '>' };
            if (tbox.Text == "")
            {
                tbox.Text = "<Valor>";
            }
            else if (tbox.Text.IndexOfAny(c) == -1 && int.Parse(tbox.Text) > 120) //apenas 0-9 é numerico.
            {
                MessageBox.Show("O valor de deboucing deve ser de 11 a 120", "Erro");
                tbox.Text = "<Valor>";
            }

            btAtualizaConfig.Enabled = true;
        }
        /// <summary>
        /// Shared by checkBox1–24, so any change in counter selection enables the inputs update
        /// button.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            btAtualizaEntrada.Enabled = true;
        }   

        /// <summary>
        /// Runs on the window's thread, so the window is blocked during the writes and the Invoke
        /// below runs at once.
        /// </summary>
        private void btZerar_Click(object sender, EventArgs e)
        {
            Stop_Scan();
            ZeraCounters();
            this.Invoke((EventHandler)((object f, EventArgs g) =>
            {
                Restart_Scan();
            }));
        }
        
        /// <summary>
        /// Sets every checkbox on the tab, itself included; each change raises
        /// checkBox1_CheckedChanged and enables the update button.
        /// </summary>
        private void checkBox25_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox25.Checked)
            {
                checkBox25.Text = "Desmarcar todos";
                foreach (Control x in tabEntradas.Controls)
                {
                    if (x is CheckBox)
                    {
                        CheckBox box = x as CheckBox;
                        box.Checked = true;
                    }
                }
            }
            else 
            {
                checkBox25.Text = "Marcar todos";
                foreach (Control x in tabEntradas.Controls)
                {
                    if (x is CheckBox)
                    {
                        CheckBox box = x as CheckBox;
                        box.Checked = false;
                    }
                }            
            }
        }

        private void ZeraCounters()
        {
            // Pauses 300 ms before writing.
            Thread.Sleep(300);
            if (modbus.SerialModbusIsOpen())
            { 
                foreach(Control x in tabEntradas.Controls)
                {
                    CheckBox cb= x as CheckBox;
                    if (cb != null)
                    {
                        // The label text, not Checked, picks the counters, so only counters shown
                        // as "Contador" after the last load or update are zeroed.
                        if (cb.Text.Contains("Contador"))
                        {
                            int id = int.Parse(cb.Name.Substring(cb.Name.IndexOf("x") + 1));
                            // Counter N's two registers are 2000+(N-1)*2 and the next one; both
                            // are set to 0.
                            int add = 2000 + (((id - 1) << 1)); //calcula endereço somando 2000 + posição * 2. 2000 é endereço padrão de entradas contadoras     
                            modbus.WriteSingleRegister(rioSlaveID, (ushort)add, 0); 
                            modbus.WriteSingleRegister(rioSlaveID, (ushort)(add+1), 0); 
                        }
                    
                    }     
                }
            }
        }

        /// <summary>
        /// Builds the counter-enable mask from checkBox1–24, with bit N-1 set for each checked box.
        /// It relabels the boxes, enables only the text boxes of checked counters, and returns the
        /// mask. UI changes go through Invoke so that the method works from a worker thread.
        /// </summary>
        private int AtualizaBoxCountEnabled()
        {
            int result=0;
            // Holds the numbers of the checked boxes; unused slots stay 0, which matches no text
            // box.
            int[] conta = new int[24];
            int posconta=0;
            foreach (Control x in tabEntradas.Controls)
            {

                CheckBox cb = x as CheckBox;
                if (cb != null)
                {
                    if (cb.Checked)
                    {
                        int id = int.Parse(cb.Name.Substring(cb.Name.IndexOf("x") + 1));
                        // checkBox25 is the select-all box, so it is kept out of the counter bits
                        // and list, and its label is left alone.
                        if (id < 25)
                        {
                            // checkBox2 and checkBox5 checked give 0b10010, which is 18.
                            result = result | (1 << (id - 1));
                            conta[posconta] = id;
                            posconta++;
                            cb.Invoke((EventHandler)((object f, EventArgs g) =>
                            {
                            cb.Text = "Contador " + (id - 1);
                            }));
                        } 
                    }
                    else
                    {
                        int id = int.Parse(cb.Name.Substring(cb.Name.IndexOf("x") + 1));
                        if (id < 25) cb.Invoke((EventHandler)((object f, EventArgs g) =>
                        {
                        cb.Text = "Entrada " + (id - 1);
                        }));
                    }
                }

            }
                      
            foreach (Control x in tabEntradas.Controls)
            {
                if (x is TextBox)
                {
                    int i = 0;
                    int posicao = int.Parse(x.Name.Substring(x.Name.LastIndexOf("t") + 1));
                    // Each miss disables the box and a match enables it and stops, so a box ends
                    // enabled only if its number is in conta; with 2 and 5 checked, tboxEnt2 and
                    // tboxEnt5 stay enabled.
                    for (i = 0; i < conta.Length; i++)
                    {
                        if (posicao == conta[i])
                        {
                            x.Invoke((EventHandler)((object f, EventArgs g) =>
                            {
                            x.Enabled = true;
                            }));
                            break;
                        }
                        else 
                        {
                            x.Invoke((EventHandler)((object f, EventArgs g) =>
                            {
                            x.Enabled = false;
                            }));
                            
                        }                
                    }
                }
            }          
            // EntradasWait splits this mask across registers 1003 and 1004.
            return result;       
        }
        #endregion        
    }
}
