/*
 * Drives Form1 through its controls, the way a user would. Tests that need units build a Line and
 * run the window inside Ui.Run, and any dialog or message box the window opens is handled by an
 * Answer that is set up before the click that opens it. Open, Search, ConnectBoard and
 * ShowConnected repeat the user's order of steps: choose the port, open it, search a range of ids,
 * then connect to a board. Channel controls are numbered one above the unit's channel. Input 3 is
 * checkBox4, tboxEnt4 and ovalShape4, and output 3 is btSaida3 with ovalShape27.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.VisualBasic.PowerPacks;
using R_IO.UserControls;
using Xunit;

namespace R_IO.Tests
{
    /// <summary>
    /// The jobs of the main window, driven through its controls against the device stand-in.
    /// </summary>
    public class FormTests
    {
        /// <summary>
        /// Waits until Visible is true, so no test touches the controls of a window that is not yet
        /// shown.
        /// </summary>
        private static Form1 Show()
        {
            Form1 form = new Form1();
            form.Show();
            Ui.Until(() => form.Visible);
            return form;
        }

        private static T Find<T>(Form form, string name) where T : Control
        {
            return Ui.Find<T>(form, name);
        }

        /// <summary>
        /// Status entries such as stSearch, stCOM and stSettings are fetched with Ui.Item rather
        /// than Find, and only their Text is read.
        /// </summary>
        private static string Status(Form form, string name)
        {
            return Ui.Item(form, name).Text;
        }

        private static void Click(Form form, string name)
        {
            Find<Button>(form, name).PerformClick();
        }

        /// <summary>Chooses the line's port in the serial dialog and opens it.</summary>
        private static void Open(Form1 form, Line line)
        {
            // The handler is in place before btSerial is clicked, so it can put line.Program into
            // boxPorta and press OK. btConnect then opens the port chosen there.
            using (new Answer(f => f is Serial, f =>
            {
                Ui.Find<ComboBox>(f, "boxPorta").Text = line.Program;
                Ui.Find<Button>(f, "btOK").PerformClick();
            }))
            {
                Ui.Item(form, "btSerial").PerformClick();
            }
            Ui.Item(form, "btConnect").PerformClick();
        }

        /// <summary>
        /// Both ends of the range are typed before btRefresh. ShowConnected passes the same id
        /// twice, so only that one unit is searched.
        /// </summary>
        private static void Search(Form1 form, string from, string to)
        {
            Find<TextBox>(form, "boxFrom").Text = from;
            Find<TextBox>(form, "boxTo").Text = to;
            Click(form, "btRefresh");
        }

        /// <summary>
        /// A board is named RIO followed by its unit's id. That is why, after the id is changed to
        /// 7, the board is found as RIO7.
        /// </summary>
        private static RIO Board(Form form, int id)
        {
            return Find<RIO>(form, "RIO" + id);
        }

        /// <summary>
        /// The same button connects and disconnects. The connect test presses it twice and then
        /// sees lbConectadoA empty and the other boards enabled again.
        /// </summary>
        private static void ConnectBoard(Form form, int id)
        {
            Ui.Find<Button>(Board(form, id), "btConectar").PerformClick();
        }

        /// <summary>Opens the line, finds the unit and connects to its board.</summary>
        private static Form1 ShowConnected(Line line, int id)
        {
            Form1 form = Show();
            Open(form, line);
            Search(form, id.ToString(), id.ToString());
            ConnectBoard(form, id);
            return form;
        }

        private static void SelectTab(Form form, string name)
        {
            Find<TabControl>(form, "tabControl").SelectedTab = Find<TabPage>(form, name);
            // Gives the tab change 100 ms to take effect before the test reads or acts on the new
            // tab.
            Ui.Wait(100);
        }

        private static OvalShape Oval(Form form, string container, int number)
        {
            ShapeContainer shapes = Find<ShapeContainer>(form, container);
            // Shapes are looked up by name. A missing name gives -1 from IndexOfKey, and the
            // indexer then throws instead of returning null.
            return (OvalShape)shapes.Shapes[shapes.Shapes.IndexOfKey("ovalShape" + number)];
        }

        /// <summary>Closes the message box that the action brings and hands back its message.</summary>
        private static string MessageAfter(Action action)
        {
            // The box's Answer exists before the action runs, since the action may not return
            // until the box is closed. Text is read only after Seen confirms the box appeared.
            using (Answer box = Answer.MessageBox())
            {
                action();
                Assert.True(box.Seen(), "no message box");
                return box.Text;
            }
        }

        /// <summary>Marks input 3 as a counter with its check box and "Atualizar".</summary>
        private static string MarkInput3AsCounter(Form form)
        {
            SelectTab(form, "tabEntradas");
            // Opening the tab reads the unit's counter choices back, as the counter test shows.
            // This wait lets that read finish before the mark below is set.
            Ui.Wait(800);
            // checkBox4 belongs to input 3.
            Find<CheckBox>(form, "checkBox4").Checked = true;
            return MessageAfter(() => Click(form, "btAtualizaEntrada"));
        }

        /// <summary>
        /// Acts while the unit is held still for 100 ms, as one slow to answer but within the
        /// 200 ms that Form1 gives Modbus, and hands back the search status soon after. A poll
        /// sent while the action waits on the bus would time out there.
        /// </summary>
        private static string StatusWithASlowUnit(Form form, Line line, Action action)
        {
            line.Pause();
            action();
            Ui.Wait(100);
            line.Resume();
            // The 300 ms after Resume let the held-up exchange finish before stSearch is read.
            Ui.Wait(300);
            return Status(form, "stSearch");
        }

        /// <summary>
        /// One rise and one fall 50 ms apart. The tests expect each pulse to add one to the count,
        /// so two pulses read 2.
        /// </summary>
        private static void Pulse(Line line, string input)
        {
            line.Type(input + " 1");
            Ui.Wait(50);
            line.Type(input + " 0");
        }

        /// <summary>
        /// Before any connection, every channel control is hidden and each tab shows its lbConecte
        /// hint. The ovals run 1 to 24 for inputs and 25 to 32 for outputs, and checkBox25 is the
        /// box that marks all inputs.
        /// </summary>
        [Fact]
        public void StartHidesEveryChannelAndShowsTheHints()
        {
            Ui.Run(() =>
            {
                using (Form1 form = Show())
                {
                    Assert.False(Find<GroupBox>(form, "gbRio").Visible);
                    Assert.True(Find<Label>(form, "lbConecte0").Visible);

                    SelectTab(form, "tabEntradas");
                    Assert.True(Find<Label>(form, "lbConecte1").Visible);
                    for (int n = 1; n <= 24; n++)
                    {
                        Assert.False(Find<CheckBox>(form, "checkBox" + n).Visible);
                        Assert.False(Find<TextBox>(form, "tboxEnt" + n).Visible);
                        Assert.False(Oval(form, "shapeContainer1", n).Visible);
                    }
                    Assert.False(Find<CheckBox>(form, "checkBox25").Visible);

                    SelectTab(form, "tabSaidas");
                    Assert.True(Find<Label>(form, "lbConecte2").Visible);
                    for (int n = 1; n <= 8; n++)
                    {
                        Assert.False(Find<Button>(form, "btSaida" + n).Visible);
                        Assert.False(Oval(form, "shapeContainer2", n + 24).Visible);
                    }

                    SelectTab(form, "tabAnalogico");
                    Assert.True(Find<Label>(form, "lbConecte3").Visible);
                    Assert.False(Find<ComboBox>(form, "boxModoVI").Visible);
                    for (int n = 1; n <= 8; n++) Assert.False(Find<TextBox>(form, "tbAnalog" + n).Visible);
                }
            });
        }

        /// <summary>
        /// Changing the serial settings while the port is open closes the port and disables the
        /// boards' connect buttons. The next btConnect opens the port with 19200 and Even.
        /// </summary>
        [Fact]
        public void SerialDialogClosesTheOpenPortAndKeepsWhatIsChosen()
        {
            using (Line line = new Line("1:S1608"))
            {
                Ui.Run(() =>
                {
                    using (Form1 form = Show())
                    {
                        Open(form, line);
                        Search(form, "1", "1");
                        // The dialog is kept so its properties can be read after it closes, which
                        // shows that the choices outlive the closing.
                        Serial dialog = null;
                        using (new Answer(f => f is Serial, f =>
                        {
                            dialog = (Serial)f;
                            Ui.Find<ComboBox>(f, "boxBrate").SelectedItem = "19200";
                            Ui.Find<ComboBox>(f, "boxParidade").SelectedItem = "Par";
                            Ui.Find<Button>(f, "btOK").PerformClick();
                        }))
                        {
                            Ui.Item(form, "btSerial").PerformClick();
                        }

                        Assert.False(form.Serial.IsOpen);
                        Assert.Equal("Porta de comunicação fechada", Status(form, "stConnectionStatus"));
                        Assert.False(Ui.Find<Button>(Board(form, 1), "btConectar").Enabled);
                        Assert.Equal("19200", dialog.Getbrate);
                        Assert.Equal(Parity.Even, dialog.GetParidade);

                        Ui.Item(form, "btConnect").PerformClick();
                        Assert.Equal(19200, form.Serial.BaudRate);
                        Assert.Equal(Parity.Even, form.Serial.Parity);
                    }
                });
            }
        }

        [Fact]
        public void HelpOpensAndCloses()
        {
            Ui.Run(() =>
            {
                using (Form1 form = Show())
                using (Answer help = new Answer(f => f is Ajuda, f => Ui.Find<Button>(f, "btOK").PerformClick()))
                {
                    Ui.Item(form, "btHelp").PerformClick();
                    // Seen confirms the dialog appeared, and Visible is false once OK has closed
                    // it.
                    Assert.True(help.Seen());
                    Assert.False(help.Window.Visible);
                }
            });
        }

        /// <summary>
        /// btConnect toggles: Open's click opens the port and the click below closes it. stSettings
        /// shows the dialog's defaults: baud list index 3 is 9600, and parity index 0 gives None.
        /// </summary>
        [Fact]
        public void OpenAndCloseThePort()
        {
            using (Line line = new Line())
            {
                Ui.Run(() =>
                {
                    using (Form1 form = Show())
                    {
                        Open(form, line);
                        Assert.True(form.Serial.IsOpen);
                        Assert.Equal("Porta de comunicação aberta", Status(form, "stConnectionStatus"));
                        Assert.Equal(line.Program, Status(form, "stCOM"));
                        Assert.Equal("9600, None", Status(form, "stSettings"));

                        Ui.Item(form, "btConnect").PerformClick();
                        Assert.False(form.Serial.IsOpen);
                        Assert.Equal("Porta de comunicação fechada", Status(form, "stConnectionStatus"));
                    }
                });
            }
        }

        [Fact]
        public void SearchShowsABoardPerUnit()
        {
            // Each string gives a unit's id and type, as the board texts such as "R-IO S1608 ID:
            // 1" show.
            using (Line line = new Line("1:S1608", "2:S2822", "3:S2400"))
            {
                Ui.Run(() =>
                {
                    using (Form1 form = Show())
                    {
                        Open(form, line);
                        // Ids 1 to 3 answer a search over 1 to 5. Ids 4 and 5 add no board and
                        // leave stSearch empty, and the boards come in id order.
                        Search(form, "1", "5");

                        string[] boards = Find<FlowLayoutPanel>(form, "flowLayoutPanel").Controls.Cast<RIO>().Select(b => b.RioText).ToArray();
                        Assert.Equal(new[] { "R-IO S1608 ID: 1", "R-IO S2822 ID: 2", "R-IO S2400 ID: 3" }, boards);
                        Assert.Equal("", Status(form, "stSearch"));
                        Assert.True(Ui.Find<Button>(Board(form, 3), "btConectar").Enabled);
                    }
                });
            }
        }

        [Fact]
        public void SearchBoxesRefuseLettersIdsOver247AndNoRange()
        {
            // AllowNumber is static and needs no window. A letter comes back marked Handled, so
            // the box drops it, while a digit passes.
            KeyPressEventArgs letter = new KeyPressEventArgs('a'), digit = new KeyPressEventArgs('7');
            Form1.AllowNumber(letter);
            Form1.AllowNumber(digit);
            Assert.True(letter.Handled);
            Assert.False(digit.Handled);

            using (Line line = new Line())
            {
                Ui.Run(() =>
                {
                    using (Form1 form = Show())
                    {
                        Open(form, line);
                        TextBox to = Find<TextBox>(form, "boxTo");
                        // 248 is one over the top id, 247. Typing it brings the message and puts
                        // the <ID> text back in the box.
                        Assert.Equal("O valor do endereço da unidade deve ser de 1 a 247", MessageAfter(() => to.Text = "248"));
                        Assert.Equal("<ID>", to.Text);

                        // With boxTo back on <ID>, btRefresh asks for a value instead of
                        // searching.
                        Assert.Equal("Digite o valor de procura", MessageAfter(() => Click(form, "btRefresh")));
                    }
                });
            }
        }

        [Fact]
        public void ConnectFillsTheConfigTabAndDisablesTheOtherBoards()
        {
            using (Line line = new Line("1:S1608", "2:S2822"))
            {
                Ui.Run(() =>
                {
                    using (Form1 form = Show())
                    {
                        Open(form, line);
                        Search(form, "1", "2");
                        ConnectBoard(form, 1);

                        // Connecting fills the configuration group from what the search read. The
                        // S1608 reports debounce 20, firmware 1.2, 16 digital inputs and 8
                        // outputs.
                        Assert.Equal("R-IO S1608 ID: 1", Find<Label>(form, "lbConectadoA").Text);
                        Assert.True(Find<GroupBox>(form, "gbRio").Visible);
                        Assert.Equal("R-IO S1608", Find<GroupBox>(form, "gbRio").Text);
                        Assert.Equal("1", Find<TextBox>(form, "boxID").Text);
                        Assert.Equal("9600", Find<ComboBox>(form, "boxBrate").Text);
                        Assert.Equal("Sem Paridade", Find<ComboBox>(form, "boxParidade").Text);
                        Assert.Equal("20", Find<TextBox>(form, "boxDeboucing").Text);
                        Assert.Equal("1.2", Find<Label>(form, "lbFirmware").Text);
                        Assert.Equal("16", Find<Label>(form, "lbEntradasDigitais").Text);
                        Assert.Equal("8", Find<Label>(form, "lbSaidasDigitais").Text);
                        Assert.Equal("Desconectar", Board(form, 1).RioConnectText);
                        // While one board is connected, the other boards cannot connect.
                        Assert.False(Board(form, 2).RioConnectEnable);

                        ConnectBoard(form, 1);
                        Assert.Equal("", Find<Label>(form, "lbConectadoA").Text);
                        Assert.False(Find<GroupBox>(form, "gbRio").Visible);
                        Assert.True(Board(form, 2).RioConnectEnable);
                    }
                });
            }
        }

        [Fact]
        public void ChangedSettingsReachTheUnitAndThePort()
        {
            using (Line line = new Line("1:S1608"))
            {
                Ui.Run(() =>
                {
                    using (Form1 form = ShowConnected(line, 1))
                    {
                        Find<TextBox>(form, "boxID").Text = "7";
                        Find<TextBox>(form, "boxDeboucing").Text = "50";
                        Find<ComboBox>(form, "boxBrate").SelectedItem = "19200";
                        Find<ComboBox>(form, "boxParidade").SelectedItem = "Par";

                        // After the update the unit answers at id 7, with 19200 and Even. The port
                        // follows those settings, which the search at 7 below depends on.
                        Assert.Equal("Configurações atualizadas", MessageAfter(() => Click(form, "btAtualizaConfig")));
                        Assert.Equal("R-IO S1608 ID: 7", Find<Label>(form, "lbConectadoA").Text);
                        Assert.Equal(19200, form.Serial.BaudRate);
                        Assert.Equal(Parity.Even, form.Serial.Parity);
                        Assert.Equal("19200, Even", Status(form, "stSettings"));

                        // Disconnecting and then searching id 7 alone reads the settings back from
                        // the unit, not from the form's boxes.
                        ConnectBoard(form, 1);
                        Search(form, "7", "7");
                        RIO board = Board(form, 7);
                        Assert.Equal(50, board.RioDebounce);
                        Assert.Equal("19200", board.RioBrate);
                        Assert.Equal("Par", board.RioParidade);
                    }
                });
            }
        }

        [Fact]
        public void BadValuesAreRefused()
        {
            using (Line line = new Line("1:S1608"))
            {
                Ui.Run(() =>
                {
                    using (Form1 form = ShowConnected(line, 1))
                    {
                        TextBox debounce = Find<TextBox>(form, "boxDeboucing");
                        // Debounce is accepted from 11 to 120, so 121 is refused and the box shows
                        // <Valor>. Id 0 is below the lowest id, 1.
                        Assert.Equal("O valor de deboucing deve ser de 11 a 120", MessageAfter(() => debounce.Text = "121"));
                        Assert.Equal("<Valor>", debounce.Text);
                        TextBox id = Find<TextBox>(form, "boxID");
                        Assert.Equal("O valor do endereço da unidade deve ser de 1 a 247", MessageAfter(() => id.Text = "0"));
                        Assert.Equal("<ID>", id.Text);

                        // With both boxes back on their <Valor> and <ID> texts, btAtualizaConfig
                        // asks for a value.
                        Assert.Equal("Digite o valor desejado", MessageAfter(() => Click(form, "btAtualizaConfig")));
                    }
                });
            }
        }

        [Fact]
        public void AnInputLightsItsOval()
        {
            using (Line line = new Line("1:S1608"))
            {
                Ui.Run(() =>
                {
                    using (Form1 form = ShowConnected(line, 1))
                    {
                        SelectTab(form, "tabEntradas");
                        // Sends unit 1's input 3 high. Oval 4 lights, while oval 3, which is input
                        // 2, stays white.
                        line.Type("1 in 3 1");
                        Assert.True(Ui.Until(() => Oval(form, "shapeContainer1", 4).FillColor == Color.LimeGreen));
                        Assert.Equal(Color.White, Oval(form, "shapeContainer1", 3).FillColor);

                        line.Type("1 in 3 0");
                        Assert.True(Ui.Until(() => Oval(form, "shapeContainer1", 4).FillColor == Color.White));
                    }
                });
            }
        }

        [Fact]
        public void ChosenCountersAreWrittenCountAndReadBack()
        {
            using (Line line = new Line("1:S1608"))
            {
                Ui.Run(() =>
                {
                    using (Form1 form = ShowConnected(line, 1))
                    {
                        SelectTab(form, "tabEntradas");
                        // checkBox25 marks and unmarks every input's box, checkBox16 among them,
                        // and swaps its own text.
                        CheckBox all = Find<CheckBox>(form, "checkBox25");
                        all.Checked = true;
                        Assert.Equal("Desmarcar todos", all.Text);
                        Assert.True(Find<CheckBox>(form, "checkBox16").Checked);
                        all.Checked = false;
                        Assert.False(Find<CheckBox>(form, "checkBox16").Checked);

                        Assert.Equal("Configurações atualizadas", MarkInput3AsCounter(form));
                        // Once the choice is written, input 3's box reads Contador 3.
                        Assert.Equal("Contador 3", Find<CheckBox>(form, "checkBox4").Text);
                        Pulse(line, "1 in 3");
                        Pulse(line, "1 in 3");
                        Assert.True(Ui.Until(() => Find<TextBox>(form, "tboxEnt4").Text == "2"));

                        // Opening the tab again reads the unit's choice back.
                        Find<CheckBox>(form, "checkBox4").Checked = false;
                        SelectTab(form, "tabSaidas");
                        // The tab is selected inside the action, without SelectTab's wait, so the
                        // read-back it starts meets the paused unit.
                        Assert.NotEqual("Timeout!", StatusWithASlowUnit(form, line, () => Find<TabControl>(form, "tabControl").SelectedTab = Find<TabPage>(form, "tabEntradas")));
                        Assert.True(Ui.Until(() => Find<CheckBox>(form, "checkBox4").Checked));
                        // Only the choice written earlier comes back: input 3 is a counter and
                        // input 4 is not.
                        Assert.False(Find<CheckBox>(form, "checkBox5").Checked);

                        // A write that the unit never answers ends in a timeout, not in a wait, and
                        // the scan comes back.
                        Find<CheckBox>(form, "checkBox5").Checked = true;
                        // From here the unit answers nothing, so the write sent by
                        // btAtualizaEntrada goes unanswered.
                        line.Pause();
                        Assert.Equal("Timeout!", MessageAfter(() => Click(form, "btAtualizaEntrada")));
                        Assert.True(Ui.Until(() => Status(form, "stSearch") == "Timeout!"));
                    }
                });
            }
        }

        [Fact]
        public void ZeroAllCounters()
        {
            using (Line line = new Line("1:S1608"))
            {
                Ui.Run(() =>
                {
                    using (Form1 form = ShowConnected(line, 1))
                    {
                        MarkInput3AsCounter(form);
                        Pulse(line, "1 in 3");
                        // A single pulse makes the count 1, and btZerar must then bring it back to
                        // 0.
                        Assert.True(Ui.Until(() => Find<TextBox>(form, "tboxEnt4").Text == "1"));

                        Click(form, "btZerar");
                        Assert.True(Ui.Until(() => Find<TextBox>(form, "tboxEnt4").Text == "0"));
                    }
                });
            }
        }

        [Fact]
        public void SetOneCounterAndKeepItOnCancel()
        {
            using (Line line = new Line("1:S1608"))
            {
                Ui.Run(() =>
                {
                    using (Form1 form = ShowConnected(line, 1))
                    {
                        SelectTab(form, "tabEntradas");
                        TextBox counter = Find<TextBox>(form, "tboxEnt5");
                        // tboxEnt5 is input 4's count. The test waits until it shows 0 before
                        // editing it.
                        Assert.True(Ui.Until(() => counter.Text == "0"));
                        // OnDoubleClick is protected on Control, so reflection is used to raise
                        // the double click that opens the input box.
                        MethodInfo doubleClick = typeof(Control).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance);
                        Action<string, string> answer = (typed, button) =>
                        {
                            // The dialog opens on the window's thread: under Mono, a text box's caret
                            // on a second thread races the window's painting.
                            using (Answer input = new Answer(f => f is InputBoxDialog && !f.InvokeRequired, f =>
                            {
                                Ui.Find<TextBox>(f, "boxResposta").Text = typed;
                                Ui.Find<Button>(f, button).PerformClick();
                            }))
                            {
                                doubleClick.Invoke(counter, new object[] { EventArgs.Empty });
                                Assert.True(input.Seen());
                            }
                        };

                        // 70000 is above 65535, the largest 16-bit value, so the count must come
                        // back whole across more than one Modbus register.
                        answer("70000", "btOK");
                        Assert.True(Ui.Until(() => counter.Text == "70000"));

                        answer("5", "btCancelar");
                        // Cancel leaves InputResponse empty, and after 1200 ms the count must
                        // still show 70000.
                        Ui.Wait(1200);
                        Assert.Equal("70000", counter.Text);
                    }
                });
            }
        }

        [Fact]
        public void AnOutputSwitchesOnAndOff()
        {
            using (Line line = new Line("1:S1608"))
            {
                Ui.Run(() =>
                {
                    using (Form1 form = ShowConnected(line, 1))
                    {
                        SelectTab(form, "tabSaidas");
                        // Waits 600 ms after opening the outputs tab before the slowed click.
                        Ui.Wait(600);
                        // btSaida3 drives output 3, whose oval is 24 + 3 = 27. Oval 26, which is
                        // output 2, must stay white.
                        Assert.NotEqual("Timeout!", StatusWithASlowUnit(form, line, () => Click(form, "btSaida3")));
                        Assert.True(Ui.Until(() => Oval(form, "shapeContainer2", 27).FillColor == Color.LimeGreen));
                        Assert.Equal(Color.White, Oval(form, "shapeContainer2", 26).FillColor);

                        // A second click on the same button switches the output off again.
                        Click(form, "btSaida3");
                        Assert.True(Ui.Until(() => Oval(form, "shapeContainer2", 27).FillColor == Color.White));
                    }
                });
            }
        }

        [Fact]
        public void AnalogInputsInVoltageAndCurrentMode()
        {
            using (Line line = new Line("2:S2822"))
            {
                Ui.Run(() =>
                {
                    using (Form1 form = ShowConnected(line, 2))
                    {
                        // Values are set before the tab opens. In Tensão mode tbAnalog2 shows
                        // register 5001's 1234, and in Corrente it shows register 6001's 20.
                        line.Type("2 reg 5001 1234");
                        line.Type("2 reg 6001 20");
                        SelectTab(form, "tabAnalogico");
                        ComboBox mode = Find<ComboBox>(form, "boxModoVI");
                        // tbAnalog2 holds analog input 1, one above its number, hence the
                        // variable's name.
                        TextBox analog1 = Find<TextBox>(form, "tbAnalog2");
                        Assert.Equal("Tensão", mode.Text);
                        Assert.True(Ui.Until(() => analog1.Text == "1234"));

                        mode.SelectedItem = "Corrente";
                        Assert.True(Ui.Until(() => analog1.Text == "20"));
                    }
                });
            }
        }

        [Fact]
        public void RestartIsConfirmedAndEchoed()
        {
            using (Line line = new Line("1:S1608"))
            {
                Ui.Run(() =>
                {
                    using (Form1 form = Show())
                    {
                        // A restart needs only the open port and a found unit, not a connected
                        // board.
                        Open(form, line);
                        Search(form, "1", "1");
                        using (new Answer(f => f is Confirma, f => Ui.Find<Button>(f, "btSim").PerformClick()))
                        {
                            Assert.Equal("Unidade reiniciada com sucesso!", MessageAfter(() => Click(form, "btReset")));
                        }
                        // After Sim and the success message, the window is enabled again and the
                        // board list is empty.
                        Assert.True(form.Enabled);
                        Assert.Empty(Find<FlowLayoutPanel>(form, "flowLayoutPanel").Controls);
                    }
                });
            }
        }

        [Fact]
        public void RestartRefusedOrAbandoned()
        {
            using (Line line = new Line())
            {
                Ui.Run(() =>
                {
                    using (Form1 form = Show())
                    {
                        Open(form, line);
                        using (Answer waiting = new Answer(f => f is Reiniciar, f => f.Close()))
                        {
                            using (new Answer(f => f is Confirma, f => Ui.Find<Button>(f, "btNao").PerformClick()))
                            {
                                Click(form, "btReset");
                            }
                            Ui.Wait(300);
                            // Answering Não opens no Reiniciar window, so the Answer waiting for
                            // one has seen nothing.
                            Assert.Null(waiting.Window);

                            // Nobody answers 'DPM'; closing the window gives the restart up.
                            using (new Answer(f => f is Confirma, f => Ui.Find<Button>(f, "btSim").PerformClick()))
                            {
                                Click(form, "btReset");
                            }
                            // With Sim, the Reiniciar window opens and the Answer closes it, which
                            // sets its State false. The form must then be enabled again.
                            Assert.NotNull(waiting.Window);
                            Assert.True(form.Enabled);
                        }
                    }
                });
            }
        }
    }
}
